/*
 * Declares a disposable enrollment controller that loads product types and asynchronously answers
 * product-type and add-unit requests with their matching responses.
 */
using System;
using System.Threading.Tasks;
using Lantedor.Synergis.Routables.ActionRequests;
using Lantedor.UnitAssistant.Enrollment.Interface.Routables;
using Lantedor.UnitAssistant.Interface.Module;

namespace Lantedor.UnitAssistant.Enrollment.Interface.Module
{
    public interface IEnrollmentController : IController, IDisposable
    {
        Task LoadProductTypesAsync();
        Task<GetProductTypesResponse> OnReceiveGetManufacturerProductTypesRequest(GetProductTypesRequest request);
        /// <summary>
        /// Only add-unit handling also receives the action request context.
        /// </summary>
        Task<AddUnitResponse> OnReceiveAddUnitRequest(AddUnitRequest request, IActionRequestContext context);
    }
}
