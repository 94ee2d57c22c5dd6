// Declarations 011 (contact proxy) needs from the rigid-body solver add-in's type library (MBDSolverAddIn)
// that 014 lacks: the contact loader and its coclass, created through MiniCom as the other creation wrappers are.
namespace Melmedex.Common.Interop.MBDSolverAddIn
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Values are positional (mcfrNone 0, mcfrAbsolute 1, mcfrFactor 2) and reach native code as
    /// those integers through AddContactPair, where pinballValue goes with the chosen type, so new
    /// members belong only at the end.
    /// </summary>
    public enum MBDPinballType { mcfrNone, mcfrAbsolute, mcfrFactor }

    /// <summary>Contact detection of a region, as the host numbers it.</summary>
    public enum RBDContactDetection { }

    /// <summary>
    /// Dual interface called early-bound through vtable slots in declaration order, so members must
    /// keep their order whatever their DispIds.
    /// </summary>
    [ComImport, Guid("5e2aa66b-371f-4455-81fa-cfead0a06e1b"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMBDContactLoader
    {
        /// <summary>
        /// PartManager and Mesh travel as raw IUnknown: any COM object is accepted, and the caller
        /// must cast what the getters return.
        /// </summary>
        [DispId(1)] object PartManager { [return: MarshalAs(UnmanagedType.IUnknown)] get; [param: MarshalAs(UnmanagedType.IUnknown)] set; }
        [DispId(2)] int ActiveAssembly { get; set; }
        [DispId(3)] object Mesh { [return: MarshalAs(UnmanagedType.IUnknown)] get; [param: MarshalAs(UnmanagedType.IUnknown)] set; }
        [DispId(4)] int SolverUnitSystem { get; set; }
        [DispId(5)] string PMDBName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(6)] void AddContactBody([In, MarshalAs(UnmanagedType.BStr)] string name, uint partId, uint bodyId, int rbdular);
        [DispId(7)] void AddContactSurface(uint geometryId, uint partId);
        /// <summary>
        /// detection can only be named by its zero value, because RBDContactDetection declares no
        /// members; any other value needs a cast from int.
        /// </summary>
        [DispId(8)] void AddContactPair(uint partId1, uint partId2, uint geometryId1, uint geometryId2, [In, MarshalAs(UnmanagedType.BStr)] string name, MBDPinballType pinballType, double pinballValue, MBDContactRegionType regionType, RBDContactDetection detection);
        /// <summary>
        /// Curve and orientation ids come through raw pointers with their own counts, in buffers
        /// the caller allocates and keeps valid for the call; origin takes 3 doubles and rotation
        /// 9.
        /// </summary>
        [DispId(9)] void AddContactPointOnCurveEntity(int curveCount, IntPtr curveIds, int orientationCount, IntPtr orientationIds, uint partId, [In, MarshalAs(UnmanagedType.LPArray, SizeConst = 3)] double[] origin, [In, MarshalAs(UnmanagedType.LPArray, SizeConst = 9)] double[] rotation);
        [DispId(10)] void AddFixedPoint(uint pointId, [In, MarshalAs(UnmanagedType.LPArray, SizeConst = 3)] double[] location, uint partId);
        [DispId(11)] void Save([In, MarshalAs(UnmanagedType.BStr)] string fileName);
        [DispId(12)] void Reset();
    }

    [ComImport, Guid("1e850298-245b-4397-bae3-ad8899a3fe08"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _MBDContactLoaderClass
    {
    }

    [Guid("fbe8c0f9-d3a0-4b77-af41-1e403ff14e26")]
    public class MBDContactLoader : _MBDContactLoaderClass
    {
        static MBDContactLoader()
        {
            // Runs before the first MBDContactLoader is constructed. After that, each new
            // MBDContactLoader gets its native object from the callback below, and no outer
            // unknown is passed on.
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(MBDContactLoader), IntPtr.Zero);
        }
    }
}
