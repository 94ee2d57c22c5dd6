// Scripting API contracts that 032 classes implement and no file declared.
namespace Melmedex.ACT.Interfaces.Mechanical
{
    public interface IMechanicalUserLoad
    {
    }

    public interface IMechanicalUserResult
    {
    }

    public interface IMechanicalUserSolver
    {
    }
}
