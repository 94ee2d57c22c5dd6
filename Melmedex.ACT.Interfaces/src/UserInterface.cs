// Public contracts of the scripting API (UserInterface) that the API classes implement and the runtime uses.
namespace Melmedex.ACT.Interfaces.UserInterface
{
    public enum EntryTypeEnum
    {
        Button,
        DropDown,
        Dropdown = DropDown,
        Separator,
    }

    public interface IContainer
    {
    }

    public interface IPanel
    {
    }

    public interface IProgressMonitor
    {
    }

    public interface IRenderer
    {
    }

    public interface IUserInterface
    {
    }
}
