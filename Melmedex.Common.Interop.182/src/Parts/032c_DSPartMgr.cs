// Declarations 032 (scripting API) needs from DSPartMgr that 014 lacks.
namespace Melmedex.Common.Interop.DSPartMgr
{
    using System.Runtime.InteropServices;

    public partial interface IPmAssembly
    {
        [DispId(1003)] uint Id { get; }
    }
}
