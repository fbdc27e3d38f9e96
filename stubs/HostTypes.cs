// Stand-ins for the host program's types, which its own assemblies give; they carry no members here.
namespace Lantedor.UnitAssistant.Interface.Module
{
    public interface IModule
    {
    }

    public interface IController
    {
    }

    public interface IService
    {
    }
}

namespace Lantedor.Synergis.Routables.ActionRequests
{
    public interface IActionRequestContext
    {
    }
}

namespace Lantedor.Synergis.Routables.Actions.Unit
{
    public class AddUnitInfo
    {
    }
}
