// Stand-in members of shared host interfaces that no job of this stand-in reaches (declared for the
// scripting API, 032): they answer NotSupportedException.
using System;
using Melmedex.Common.Interop.DSPartMgr;
using System;

namespace PartManager
{
    public partial class DSPartMgrStandIn
    {
        void Melmedex.Common.Interop.DSPartMgr.IPmPartMgr.AttachAssembly(string p1, object p2 = default) { throw new NotSupportedException(); }
        void Melmedex.Common.Interop.DSPartMgr.IPmPartMgr.CreateAndAddPart(IPmAssembly p1, object p2) { throw new NotSupportedException(); }
    }
}

namespace PartManager
{
    public partial class PmAssembly
    {
        uint Melmedex.Common.Interop.DSPartMgr.IPmAssembly.Id { get { throw new NotSupportedException(); } }
    }
}
