// Declarations 035 and 027 (result reader processes) need from WBUtils that 014 lacks: the unit assistant's
// coclass takes its class interface, which the runtime asks for when it wraps the object made for it.
namespace Melmedex.Common.Interop.WBUtils
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class _WBUnitAssistantClass : WBUnitAssistant
    {
        [DispId(1)] public virtual extern dynamic UnitSystems { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
