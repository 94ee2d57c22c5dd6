// Declarations 032 (scripting API) needs from AGApplet that 014 lacks.
namespace Melmedex.Common.Interop.AGApplet
{
    using System.Runtime.InteropServices;

    public partial interface IAGMEvents
    {
        [DispId(1003)] Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate OnSelectionChange { get; }
    }
}
