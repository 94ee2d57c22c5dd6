// Stands in for the host's result repository (COM class WBResultRepository of WBPostMesh, handed out by MiniCom for
// its class id): its post events; reading results from it is not part of what the stand-in does.
using System;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.WBPostMesh;
using Melmedex.Common.Interop.WBResultReaderPlugIn;

namespace HostApplication
{
    [Guid("6F23C7D1-54FA-480E-99BC-E10882A5FCD6")]
    public class WBResultRepositoryStandIn : WBResultRepository
    {
        public static readonly AnsDelegateStandIn StartPost = new AnsDelegateStandIn(), EndPost = new AnsDelegateStandIn();

        public IAnsDelegate OnStartPost { get { return StartPost; } }
        public IAnsDelegate OnEndPost { get { return EndPost; } }
        public IAnsDelegate OnStartEvalResult { get { throw new NotSupportedException(); } }
        public IAnsDelegate OnEndEvalResult { get { throw new NotSupportedException(); } }
        public string FileName { get; set; }
        public IWBReaderPlugIn Reader { get { throw new NotSupportedException(); } }
        public void unloadFileName(string p1) { throw new NotSupportedException(); }
        public WBResultDataType get_ResultType(string p1) { throw new NotSupportedException(); }
        public bool get_HasResultsByBody(string p1, int p2) { throw new NotSupportedException(); }
        public void getResultDataScoped(string p1, int p2, out int p3, out int p4, IntPtr p5) { throw new NotSupportedException(); }
        public void getResultIDs(string p1, int p2, out int p3, IntPtr p4) { throw new NotSupportedException(); }
    }
}
