// Declarations 005 (FE modeler remote lib) needs from ParaMeshDefines that 014 lacks.
namespace Melmedex.Common.Interop.ParaMeshDefines
{
    /// <summary>
    /// Kind of a ParaMesh add-in message.
    /// </summary>
    public enum _eMessageType
    {
    }
}
