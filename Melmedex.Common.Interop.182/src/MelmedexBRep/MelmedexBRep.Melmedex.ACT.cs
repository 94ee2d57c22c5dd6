// Declarations 032 (scripting API) needs from MelmedexBRep that 014 lacks.
namespace Melmedex.Common.Interop.MelmedexBRep
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CreateTopoCell hands back the new cell through an out parameter. DoneVolume and Done are
    /// separate calls, and Done takes eABrBRepDoneOptions, whose only named value is eABrNoChecks
    /// (0).
    /// </summary>
    [ComImport, Guid("99F9F2A1-A73C-400C-BB93-8FD9F2E48196"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IABrBRepCreator
    {
        /// <summary>
        /// p3, p5 and p6 are plain object, so they travel as VARIANTs and accept whatever COM value
        /// is supplied. MelmedexBRep.CreateTopoCell types p3 and p5 as int[] and double[] instead.
        /// </summary>
        [DispId(1)] void CreateTopoCell(eABrTopoType p1, int p2, object p3, int p4, object p5, object p6, out IABrTopoCell p7);
        [DispId(2)] void DoneVolume();
        [DispId(3)] void Done(eABrBRepDoneOptions p1);
    }

    [ComImport, Guid("5A43529A-94D9-4A9D-A1DD-A8FE25B95122"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IABrFaceColl
    {
        [DispId(1)] uint Count { get; }
        [DispId(0)] IABrFace this[uint index] { get; }
    }

    [ComImport, Guid("E6AD5DE9-AA15-4408-AE51-D698BEA53FF6"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IABrTessellation
    {
        /// <summary>
        /// ref arrays with no MarshalAs use the default COM array marshaling, a SAFEARRAY, and ref
        /// lets the callee hand back a different array. The ref uint p1 can be updated in the same
        /// call.
        /// </summary>
        [DispId(1)] void Indices(ref uint p1, ref int[] p2);
        [DispId(2)] void Points(ref uint p1, ref float[] p2, ref float[] p3);
    }

    [ComImport, Guid("4ADAE8F4-B215-48E4-B30E-3A1B86BBECBE"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IABrTopoUse
    {
    }

    [ComImport, Guid("AADBE530-319B-4C23-97DC-198777F73491"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IABrVertexColl
    {
        [DispId(1)] uint Count { get; }
        [DispId(0)] IABrVertex this[uint index] { get; }
    }

    /// <summary>
    /// This interface has the same name as its coclass, and CoClass lets C# code write new
    /// MelmedexBRep(), which constructs MelmedexBRepClass and returns it cast to this interface.
    /// </summary>
    [ComImport, Guid("C78DF502-2022-4F1D-BA17-4927D9131F00"), CoClass(typeof(MelmedexBRepClass))]
    public interface MelmedexBRep
    {
        /// <summary>
        /// It has the same DispId and name as IABrBRepCreator.CreateTopoCell, but it takes typed
        /// arrays and returns its result through ref rather than out, so the two signatures are not
        /// interchangeable.
        /// </summary>
        [DispId(1)] void CreateTopoCell(eABrTopoType p1, int p2, int[] p3, int p4, double[] p5, object p6, ref IABrTopoCell p7);
        [DispId(2)] void CreateTopoUse(IABrTopoCell p1, IABrTopoCell p2, object p3, int p4, eABrUseClass p5, ref IABrTopoUse p6, int p7);
    }

    [ComImport, Guid("704EF180-C72B-468E-9EEF-4AD334967E8F"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _MelmedexBRepClass
    {
    }

    /// <summary>
    /// Same creation pattern as the solver wrappers: the static constructor registers a callback,
    /// and construction then takes the native object from MiniCom.
    /// </summary>
    [Guid("62DD4484-DE62-4896-A36F-33459BC6D577")]
    public class MelmedexBRepClass : _MelmedexBRepClass
    {
        static MelmedexBRepClass()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            // The aggregation pointer the runtime passes in is not forwarded; IntPtr.Zero goes in
            // its place.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(MelmedexBRepClass), IntPtr.Zero);
        }
    }

    public enum eABrBRepDoneOptions
    {
        eABrNoChecks = 0,
    }

    /// <summary>
    /// Values are explicit, and some names repeat in eABrTopoType with different numbers: eABrEdge
    /// is 3 here but 0 there, and eABrVertex is 10 here but 2 there. Converting between the two
    /// enums by integer value therefore lands on the wrong member.
    /// </summary>
    public enum eABrCellClass
    {
        eABrBody = 0,
        eABrCoEdge = 1,
        eABrConnectVertex = 2,
        eABrEdge = 3,
        eABrFace = 4,
        eABrFlatSewnEdge = 5,
        eABrOpenShellFace = 6,
        eABrSharedVertex = 7,
        eABrShellFace = 8,
        eABrTolCoEdge = 9,
        eABrVertex = 10,
        eABrVirtualVertex = 11,
    }

    public enum eABrTopoType
    {
        eABrEdge = 0,
        eABrSurfaceBody = 1,
        eABrVertex = 2,
        eABrWireBody = 3,
        eABrTopoTypeBodySheet = 4,
        eABrTopoTypeBodySolid = 5,
        eABrTopoTypeBodyWire = 6,
    }

    /// <summary>
    /// Passed to MelmedexBRep.CreateTopoUse as p5.
    /// </summary>
    public enum eABrUseClass
    {
        eABrHighSideUse = 0,
        eABrPositiveUse = 1,
    }

    public partial interface IABrBRep
    {
        /// <summary>
        /// Declared as a method rather than an indexed property, so C# callers invoke get_Cell
        /// directly.
        /// </summary>
        [DispId(1001)] IABrTopoCell get_Cell(uint p1);
        [DispId(1002)] IABrSurfaceBodyColl Bodies { get; }
    }

    public partial interface IABrEdge
    {
        [DispId(1001)] uint Id { get; }
        [DispId(1002)] IABrSurfaceBodyColl Bodies { get; }
        [DispId(1003)] IABrFaceColl Faces { get; }
        [DispId(1004)] IABrVertex StartVertex { get; }
        [DispId(1005)] IABrVertex EndVertex { get; }
        [DispId(1006)] double Length { get; }
        /// <summary>
        /// dynamic means the value comes back as a VARIANT and is read late-bound, so a wrong
        /// member access fails only at run time.
        /// </summary>
        [DispId(1007)] dynamic CurveType { get; }
        /// <summary>
        /// Both extents come back through out parameters.
        /// </summary>
        [DispId(1008)] void GetParamExtents(out double p1, out double p2);
        [DispId(1009)] int IsParamReversed { get; }
        [DispId(1010)] IABrCurve Curve { get; }
        /// <summary>
        /// Centroid is typed from the AnsCoreObjects interop namespace, which must therefore be
        /// referenced wherever this interface is compiled.
        /// </summary>
        [DispId(1011)] Melmedex.Common.Interop.AnsCoreObjects.IAnsXYZ Centroid { get; }
    }

    public partial interface IABrFace
    {
        [DispId(1001)] IABrSurfaceBody Body { get; }
        [DispId(1002)] IABrVertexColl Vertices { get; }
        [DispId(1003)] IABrEdgeColl Edges { get; }
        [DispId(1004)] IABrSurfaceBodyColl Bodies { get; }
        [DispId(1005)] double Area { get; }
        [DispId(1006)] Melmedex.Common.Interop.AnsCoreObjects.IAnsXYZ Centroid { get; }
        [DispId(1007)] dynamic SurfaceType { get; }
        [DispId(1008)] IABrSurface Surface { get; }
        [DispId(1009)] uint Id { get; }
    }

    public partial interface IABrShell
    {
        [DispId(1001)] IABrFaceColl Faces { get; }
    }

    public partial interface IABrSurfaceBody
    {
        /// <summary>
        /// Declared first despite DispId 1100: vtable position follows declaration order, not
        /// DispId, so this property takes the first slots of the interface.
        /// </summary>
        [DispId(1100)] object CrossSection { get; set; }
        [DispId(1001)] uint Id { get; }
        [DispId(1002)] IABrVertexColl Vertices { get; }
        [DispId(1003)] IABrEdgeColl Edges { get; }
        [DispId(1004)] IABrFaceColl Faces { get; }
        [DispId(1005)] Melmedex.Common.Interop.AnsCoreObjects.IAnsXYZ Centroid { get; }
        [DispId(1006)] double Volume { get; }
        [DispId(1007)] double SurfaceArea { get; }
        [DispId(1008)] double Length { get; }
        [DispId(1009)] object Type { get; }
    }

    public partial interface IABrTopoCell
    {
        /// <summary>
        /// RangeBox also comes from the AnsCoreObjects interop namespace.
        /// </summary>
        [DispId(1001)] Melmedex.Common.Interop.AnsCoreObjects.IAnsBoundingBox RangeBox { get; }
        [DispId(1002)] eABrCellClass CellClass { get; }
    }

    public partial interface IABrVertex
    {
        [DispId(1001)] IABrEdgeColl Edges { get; }
        [DispId(1002)] IABrFaceColl Faces { get; }
        [DispId(1003)] IABrSurfaceBodyColl Bodies { get; }
        [DispId(1004)] Melmedex.Common.Interop.AnsCoreObjects.IAnsXYZ Point { get; }
        [DispId(1005)] uint Id { get; }
    }

    // Edge curve and face surface evaluators.
    [ComImport, Guid("6EBFE718-DD36-4045-9F28-3C716F96C3F5"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IABrCurve
    {
        /// <summary>
        /// These arrays carry no MarshalAs and no ref, so they take the default COM array
        /// marshaling rather than the plain pointers used by the solver interfaces.
        /// </summary>
        [DispId(1)] void GetParamAtPoint(uint p1, double[] p2, double[] p3, double[] p4, double[] p5, double[] p6);
        [DispId(2)] void GetPointAtParam(uint p1, double[] p2, double[] p3);
        [DispId(3)] void GetTangent(uint p1, double[] p2, double[] p3);
    }

    [ComImport, Guid("B9386C6E-D422-4760-8E30-65C71E83221C"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IABrSurface
    {
        [DispId(1)] void GetParamAtPoint(uint p1, double[] p2, double[] p3, double[] p4, double[] p5, double[] p6);
        [DispId(2)] void GetPointAtParam(uint p1, double[] p2, double[] p3);
        [DispId(3)] void GetNormal(uint p1, double[] p2, double[] p3);
    }
}
