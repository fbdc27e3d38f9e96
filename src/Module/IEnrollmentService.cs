/*
 * Declares a disposable enrollment service whose single operation adds a unit synchronously.
 */
using System.Collections.Generic;
using Lantedor.Synergis.Routables.Actions.Unit;
using Lantedor.UnitAssistant.Enrollment.Interface.Routables;
using Lantedor.UnitAssistant.Interface.Module;
using System;

namespace Lantedor.UnitAssistant.Enrollment.Interface.Module
{
    public interface IEnrollmentService : IService, IDisposable
    {
        /// <summary>
        /// Reports the outcome as an AddUnitResponse error code; only the area Guid is nullable.
        /// </summary>
        AddUnitResponse.ErrorCode AddUnit(AddUnitInfo unitInfo, Guid archiverGuid, Guid? areaGuid, Guid requestId,
            List<Guid> applicationsRequestingResults);
    }
}
