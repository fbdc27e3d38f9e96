/*
 * Declares a response class whose only member is a one-value error-code enum.
 */
namespace Lantedor.UnitAssistant.Enrollment.Interface.Routables
{
    public class AddUnitResponse
    {
        public enum ErrorCode
        {
            /// <summary>
            /// None is the only value and so also the enum's default, zero.
            /// </summary>
            None
        }
    }
}
