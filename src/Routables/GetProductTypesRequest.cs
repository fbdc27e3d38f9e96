/*
 * Declares a request class with no members, so it carries no data.
 */
namespace Lantedor.UnitAssistant.Enrollment.Interface.Routables
{
    public class GetProductTypesRequest
    {
    }
}
