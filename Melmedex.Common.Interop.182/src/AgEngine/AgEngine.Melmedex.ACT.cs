// Declarations 032 (scripting API) needs from AgEngine that 014 lacks.
namespace Melmedex.Common.Interop.AgEngine
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DispIds run from 1 to 54 in declaration order, and calls go through the vtable, so the
    /// member order must match the native one. No member is PreserveSig, so every failing HRESULT
    /// is raised as a managed exception.
    /// </summary>
    [ComImport, Guid("9D07340D-2C33-4BA2-9250-F24B9CD4A2A0"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAgEngine
    {
        /// <summary>
        /// GetEngine2 returns IAgEngine2 through an out parameter, so nothing is sent in and the
        /// caller's variable is overwritten.
        /// </summary>
        [DispId(1)] void GetEngine2(out IAgEngine2 p1);
        /// <summary>
        /// returnBSTRLabel is the only IAgEngine member that returns a value; every other one is
        /// void and answers through ref, out or array parameters. The BSTR it returns is copied
        /// into a string and freed.
        /// </summary>
        [DispId(2)] string returnBSTRLabel(uint p1);
        [DispId(3)] void returnPID(uint p1, out int p2);
        /// <summary>
        /// The ansTopoType crosses as its int number, and the uint result comes back only through
        /// out.
        /// </summary>
        [DispId(4)] void getAnsGPFromActivePartition(string p1, Melmedex.Common.Interop.agmTypes.ansTopoType p2, out uint p3);
        [DispId(5)] void getBody(uint p1, out uint p2);
        /// <summary>
        /// The uint[] and double[] travel as SAFEARRAYs. The int p2 is separate, and the runtime
        /// does not check it against p1's length.
        /// </summary>
        [DispId(6)] void getMassProperties(uint[] p1, int p2, double[] p3, double[] p4, out double p5, double p6);
        /// <summary>
        /// Both the ref int and the ref IntPtr are sent in and read back, so each must be
        /// initialized. The IntPtr travels as a plain pointer-sized number, and the marshaler
        /// neither reads nor frees any memory behind it. The same holds for getFaceVertices,
        /// getEdgeFaceList, getVertexFaces and getVertexEdges.
        /// </summary>
        [DispId(7)] void getFaceEdges(uint p1, ref int p2, ref System.IntPtr p3);
        [DispId(8)] void getFaceVertices(uint p1, ref int p2, ref System.IntPtr p3);
        [DispId(9)] void getAnsSurfaceType(uint p1, ref Melmedex.Common.Interop.agmTypes.ansSurfaceType p2, ref Melmedex.Common.Interop.agmTypes.ansSurfaceType p3);
        [DispId(10)] void projectPointOnEntity(double[] p1, uint p2, double[] p3, double[] p4);
        [DispId(11)] void evaluateFaceParams(ref Melmedex.Common.Interop.agmTypes.ansGeomTag p1, double[] p2, double[] p3);
        /// <summary>
        /// getSurface returns two values, a uint and an int, both through out, so no starting
        /// values are needed.
        /// </summary>
        [DispId(12)] void getSurface(uint p1, out uint p2, out int p3);
        [DispId(13)] void EvalSurfNormal(uint p1, int p2, double[] p3, int[] p4, double[] p5);
        [DispId(14)] void getEdgeFaceList(uint p1, ref int p2, ref System.IntPtr p3);
        [DispId(15)] void getEdgeLength(uint p1, out double p2);
        [DispId(16)] void getEdgeEnds(uint p1, uint[] p2);
        [DispId(17)] void getEdgeCurveAndInterval(uint p1, out uint p2, double[] p3);
        /// <summary>
        /// getEdgeCurve mixes six out values with two arrays passed by value. The out values are
        /// always written back, while the arrays cross as SAFEARRAYs.
        /// </summary>
        [DispId(18)] void getEdgeCurve(uint p1, out uint p2, out Melmedex.Common.Interop.agmTypes.ansTopoType p3, double[] p4, double[] p5, out double p6, out double p7, out int p8, out int p9);
        [DispId(19)] void getBoundBox(uint p1, double[] p2);
        [DispId(20)] void getVertexFaces(uint p1, ref int p2, ref System.IntPtr p3);
        /// <summary>
        /// getVertexEdges carries two IntPtrs by ref. Both are treated as plain numbers and come
        /// back without any memory being copied.
        /// </summary>
        [DispId(21)] void getVertexEdges(uint p1, ref int p2, ref System.IntPtr p3, ref System.IntPtr p4);
        [DispId(22)] void getVertexCoords(uint p1, double[] p2);
        [DispId(23)] void getBodyProperties(uint p1, out double p2, double[] p3, double[] p4, out double p5, double p6);
        [DispId(24)] void getBodyType(uint p1, out Melmedex.Common.Interop.agmTypes.ansBodyType p2);
        /// <summary>
        /// getBodyFaceList and the two members after it use out rather than ref, unlike
        /// getFaceEdges. No starting values are sent, and the caller's variables are always
        /// replaced.
        /// </summary>
        [DispId(25)] void getBodyFaceList(uint p1, out int p2, out System.IntPtr p3);
        [DispId(26)] void getBodyEdgeList(uint p1, out int p2, out System.IntPtr p3);
        [DispId(27)] void getBodyVertList(uint p1, out int p2, out System.IntPtr p3);
        [DispId(28)] void simplifyTopology(uint p1);
        /// <summary>
        /// The object p4 crosses as a VARIANT, and p6 is a ref IntPtr handled as a bare number.
        /// </summary>
        [DispId(29)] void createWiresFrom3DEdges(string p1, int p2, int p3, object p4, ref int p5, ref System.IntPtr p6, int p7, int p8);
        [DispId(30)] void merge3DWireBodies(string p1, int p2, int p3, uint[] p4, ref int p5, ref System.IntPtr p6);
        [DispId(31)] void createSheetFromFaces(int p1, object p2, int p3, ref uint p4);
        [DispId(32)] void copyBody(uint p1, ref uint p2, int p3);
        [DispId(33)] void createSheetFromWireBody(string p1, int p2, ref uint p3, int p4);
        [DispId(34)] void createSolidBodies(int p1, uint[] p2, ref int p3, ref System.IntPtr p4);
        /// <summary>
        /// createImprint passes IntPtr p4 by value, so only the pointer number goes in and nothing
        /// comes back through it.
        /// </summary>
        [DispId(35)] void createImprint(string p1, ref uint p2, int p3, System.IntPtr p4, int p5, int p6);
        [DispId(36)] void createShell(string p1, double p2, double p3, double p4, int p5, int p6, uint[] p7, int p8, uint[] p9, ref int p10, ref int p11, ref System.IntPtr p12, ref int p13, ref int p14, int p15);
        [DispId(37)] void createStartVertex(uint p1, System.IntPtr p2, ref uint p3);
        [DispId(38)] void Skin(string p1, int p2, System.IntPtr p3, System.IntPtr p4, System.IntPtr p5, int p6, System.IntPtr p7, System.IntPtr p8, int p9, int p10, int p11, int p12, out uint p13, int p14);
        [DispId(39)] void splitEdge(string p1, uint p2, int p3, int p4, int p5, System.IntPtr p6, ref int p7, ref System.IntPtr p8, ref Melmedex.Common.Interop.agmTypes.ansFeatureErrorType p9, object p10, ref int p11, ref System.IntPtr p12);
        /// <summary>
        /// createSpots takes 26 positional parameters, many of them int or IntPtr. Two of the same
        /// type can be swapped and still compile, so each argument must be checked against its
        /// position.
        /// </summary>
        [DispId(40)] void createSpots(int p1, int p2, System.IntPtr p3, int p4, System.IntPtr p5, int p6, System.IntPtr p7, int p8, int p9, int p10, int p11, int p12, int p13, int p14, int p15, int p16, ref int p17, ref int p18, ref System.IntPtr p19, ref System.IntPtr p20, ref System.IntPtr p21, ref System.IntPtr p22, ref int p23, ref System.IntPtr p24, ref System.IntPtr p25, ref System.IntPtr p26);
        [DispId(41)] void deleteEntity(uint p1);
        [DispId(42)] void transformBody2(uint p1, double[] p2);
        /// <summary>
        /// Extrude returns its results through ref uint p12 and ref ansFeatureErrorType p13, both
        /// of which are sent in and then read back. A failing HRESULT still throws separately from
        /// p13.
        /// </summary>
        [DispId(43)] void Extrude(string p1, int p2, uint p3, double[] p4, Melmedex.Common.Interop.agmTypes.ansDirType p5, int p6, int p7, double p8, int p9, int p10, int p11, ref uint p12, ref Melmedex.Common.Interop.agmTypes.ansFeatureErrorType p13);
        [DispId(44)] void setLabel(uint p1, string p2);
        [DispId(45)] void boolOp(object p1, int p2, int p3, ref uint p4, int p5, System.IntPtr p6, ref int p7, ref System.IntPtr p8, int p9, int p10);
        [DispId(46)] void topoClash(int p1, uint[] p2, int p3, uint[] p4, ref int p5);
        [DispId(47)] void topoRange(int p1, uint[] p2, int p3, uint[] p4, ref double p5);
        [DispId(48)] void topoCoincidence(uint p1, uint p2, object p3, ref int p4);
        [DispId(49)] void topoContainment(uint p1, uint p2, ref int p3);
        /// <summary>
        /// Revolve follows the same pattern as Extrude, returning its results through ref p15 and
        /// ref p16.
        /// </summary>
        [DispId(50)] void Revolve(string p1, int p2, uint p3, double[] p4, double[] p5, double[] p6, Melmedex.Common.Interop.agmTypes.ansDirType p7, int p8, int p9, double p10, int p11, int p12, int p13, int p14, ref uint p15, ref Melmedex.Common.Interop.agmTypes.ansFeatureErrorType p16);
        /// <summary>
        /// The ansPrimitiveType goes in as its int number, and the results come back through two
        /// out values.
        /// </summary>
        [DispId(51)] void createPrimitive(string p1, Melmedex.Common.Interop.agmTypes.ansPrimitiveType p2, int p3, double[] p4, out uint p5, out int p6);
        [DispId(52)] void createWireArc(string p1, double[] p2, double[] p3, double[] p4, double[] p5, double p6, string p7, ref uint p8);
        /// <summary>
        /// The string[] travels as a SAFEARRAY of BSTRs, and the results come back through ref int
        /// p6 and ref IntPtr p7.
        /// </summary>
        [DispId(53)] void createWiresFromPoints(string p1, int p2, int p3, double[] p4, string[] p5, ref int p6, ref System.IntPtr p7);
        [DispId(54)] void create3DCurveFromPoints(string p1, int p2, double[] p3, string p4, int p5, ref uint p6);
    }

    /// <summary>
    /// IAgEngine2 is obtained from IAgEngine.GetEngine2 or by casting an object that supports its
    /// GUID.
    /// </summary>
    [ComImport, Guid("DAB405C5-DB84-4B45-AD1B-738588CF65E4"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAgEngine2
    {
        [DispId(1)] void GetCurveType(uint p1, ref Melmedex.Common.Interop.agmTypes.ansEdgeType p2);
        [DispId(2)] void getEdgePointAndTangentAtParam(uint p1, double p2, double[] p3, double[] p4);
        /// <summary>
        /// CreateWireEllipse returns its uint directly, unlike every IAgEngine member except
        /// returnBSTRLabel.
        /// </summary>
        [DispId(3)] uint CreateWireEllipse(double p1, double p2, double p3, double p4, double[] p5, double[] p6, double[] p7);
    }
}
