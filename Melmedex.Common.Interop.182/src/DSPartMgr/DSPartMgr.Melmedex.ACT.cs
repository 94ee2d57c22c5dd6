// Declarations 032 (scripting API) needs from DSPartMgr that 014 lacks.
namespace Melmedex.Common.Interop.DSPartMgr
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial interface IPmAssembly
    {
        /// <summary>
        /// The DispIds from 1001 up on IPmAssembly, IPmPart, IPmPartIUO and IPmPartMgr sit above
        /// the low ranges their ModelAssembly and RemoteLib declarations use, so no DispId is used
        /// twice on one interface.
        /// </summary>
        [DispId(1001)] void RemComponent(IPmPart p1);
        /// <summary>
        /// GetPartIds returns dynamic, so every member access or conversion on its result is
        /// resolved at run time, and a wrong assumption about its shape fails only when that line
        /// runs.
        /// </summary>
        [DispId(1002)] dynamic GetPartIds(int p1);
    }

    public partial interface IPmPart
    {
        [DispId(1001)] uint GetTopoId(uint p1);
    }

    public partial interface IPmPartIUO
    {
        [DispId(1001)] string GetSeqNumFromRefId(uint p1);
        [DispId(1002)] int IsPersistent { get; set; }
    }

    public partial interface IPmPartMgr
    {
        [DispId(1001)] int VerifyReference(uint p1, uint p2);
        [DispId(1002)] void CreateAttribute(IPmAssembly p1, string p2, int p3, object p4);
        /// <summary>
        /// Leaving out p2 passes null, the default for object.
        /// </summary>
        [DispId(1003)] void AttachAssembly(string p1, object p2 = default);
        [DispId(1004)] void CreateAndAddPart(IPmAssembly p1, object p2);
    }

    public partial class _DSPartMgrClass
    {
        /// <summary>
        /// These four extern members repeat IPmPartMgr's DispIds 1001 to 1004 with identical
        /// signatures and, being public, implement those interface members, so a change on one side
        /// has to be matched on the other.
        /// </summary>
        [DispId(1001), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern int VerifyReference(uint p1, uint p2);
        [DispId(1002), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void CreateAttribute(IPmAssembly p1, string p2, int p3, object p4);
        [DispId(1003), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void AttachAssembly(string p1, object p2 = default);
        [DispId(1004), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void CreateAndAddPart(IPmAssembly p1, object p2);
    }

    public partial interface IPmAssembly
    {
        [DispId(1003)] uint Id { get; }
    }

    /// <summary>
    /// The values are not contiguous: Children, Comments and Figures are 3, 4 and 6, and the rest
    /// run from CentroidX at 2301 to Visibility at 2323. Enum.GetValues sorts by value, so its
    /// order differs from the alphabetical order written here.
    /// </summary>
    public enum Property
    {
        CentroidX = 2301,
        CentroidY = 2302,
        CentroidZ = 2303,
        Children = 3,
        Comments = 4,
        Figures = 6,
        LengthX = 2304,
        LengthY = 2305,
        LengthZ = 2306,
        MSHPART_RectCoordSys = 2307,
        Material = 2308,
        MeshMetricAverage = 2309,
        MeshMetricMax = 2310,
        MeshMetricMin = 2311,
        MeshMetricStdDev = 2312,
        MeshMetricType = 2313,
        MomentOfInertiaIp1 = 2314,
        MomentOfInertiaIp2 = 2315,
        MomentOfInertiaIp3 = 2316,
        Suppressed = 2317,
        SurfaceArea = 2318,
        TotalMass = 2319,
        TotalNumberOfElements = 2320,
        TotalNumberOfNodes = 2321,
        TotalVolume = 2322,
        Visibility = 2323,
    }
}
