// Declarations 032 (scripting API) needs from agmGeomObjects that 014 lacks.
namespace Melmedex.Common.Interop.agmGeomObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Faces, edges and vertices come back as plain object. Callers cast the result to IAGMGE_Face,
    /// IAGMGE_Edge3d or IAGMGE_Vertex, and each cast makes the runtime call QueryInterface,
    /// throwing InvalidCastException if the interface is not supported.
    /// </summary>
    [ComImport, Guid("25B65207-F964-48D4-9DDD-EADAAAB1D170"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAGMGE_Body
    {
        [DispId(1)] object getFace(int p1);
        [DispId(2)] object getEdge3d(int p1);
        [DispId(3)] object getVertex(int p1);
    }

    [ComImport, Guid("9C261280-8B12-4A01-A8B5-4F9F55E9E87A"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAGMGE_Edge3d
    {
        /// <summary>
        /// p1 is ref, so the caller's value is sent in and replaced by the callee's. C# requires it
        /// to be assigned first.
        /// </summary>
        [DispId(1)] void getAnsGP(ref uint p1);
    }

    [ComImport, Guid("11BD2A1C-1CB5-42F3-B9E3-CF25983EB284"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAGMGE_FSelectionSet
    {
        /// <summary>
        /// An int and two raw pointers, all ref: the caller's values go in and the callee's come
        /// back. The marshaler does not manage any memory behind the pointers.
        /// </summary>
        [DispId(1)] void getSelectionSeqNums(ref int p1, ref System.IntPtr p2, ref System.IntPtr p3);
    }

    [ComImport, Guid("AFFF2CC3-F2CF-409B-8D26-20B8D17FACAE"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAGMGE_Face
    {
        [DispId(1)] void getAnsGP(ref uint p1);
        [DispId(2)] object getVertex(int p1);
        /// <summary>
        /// Returns the edge through a typed out parameter, so no cast is needed, unlike
        /// IAGMGE_Body.getEdge3d, which returns object.
        /// </summary>
        [DispId(3)] void getEdge3d(int p1, out IAGMGE_Edge3d p2);
    }

    [ComImport, Guid("DC55BD8D-622F-423A-A0FA-877DF59E081D"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAGMGE_Feature
    {
        /// <summary>
        /// out uint: the callee writes it and nothing is sent in.
        /// </summary>
        [DispId(1)] void getFeatType(out uint p1);
        /// <summary>
        /// p2 is a raw address passed unchanged; the marshaler copies nothing behind it.
        /// </summary>
        [DispId(2)] void ConvertTopology(int p1, System.IntPtr p2);
        /// <summary>
        /// The label crosses as a BSTR. Being ref, the caller's current string is sent in and
        /// replaced by the callee's, whereas setUserLabel only sends one in.
        /// </summary>
        [DispId(3)] void getUserLabelBSTR(ref string p1);
        [DispId(4)] void setUserLabel(string p1);
    }

    [ComImport, Guid("10745C47-E26C-40AF-864B-554E18449765"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAGMGE_GUIMgr
    {
        /// <summary>
        /// p2 is marshaled as a VARIANT, so it must hold a value COM can represent.
        /// </summary>
        [DispId(1)] void AddIcon(string p1, object p2);
    }

    [ComImport, Guid("98CE0F4B-BEB2-4D4A-AE00-BB9A0777CC09"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAGMGE_GeomModeler
    {
        /// <summary>
        /// p2 is a ref object carried as a VARIANT in both directions. The body is read from it
        /// after the call.
        /// </summary>
        [DispId(1)] void getBody(uint p1, ref object p2);
        [DispId(2)] Melmedex.Common.Interop.AGObjects.IAnsFeatureCreation GetFeatureCreator();
        /// <summary>
        /// Takes a topology object from AGObjects and returns the owning feature typed as
        /// IAGMGE_Feature.
        /// </summary>
        [DispId(3)] IAGMGE_Feature getFeatureFromEntity(Melmedex.Common.Interop.AGObjects.IAGMGE_Topo p1);
        [DispId(4)] void DeleteBody(Melmedex.Common.Interop.AGObjects.IAnsBody p1);
        /// <summary>
        /// out object: the callee supplies the value as a VARIANT and nothing is sent in.
        /// </summary>
        [DispId(5)] void GetEngine(out object p1);
        [DispId(6)] object getObjectFromSeqNum(int p1);
    }

    [ComImport, Guid("6DFF8AA1-E514-4C43-8FD0-F9173BE044B0"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAGMGE_Geometry3d
    {
        /// <summary>
        /// The callee fills an ansGeomTag, an 8-byte struct whose layout is fixed in agmTypes.
        /// </summary>
        [DispId(1)] void GetGeomTagPtr(out Melmedex.Common.Interop.agmTypes.ansGeomTag p1);
        [DispId(2)] void getOwnerBody(out IAGMGE_Body p1);
    }

    [ComImport, Guid("8AAD8065-84A4-4529-B6CB-918AA1559C93"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAGMGE_Object
    {
        /// <summary>
        /// out uint written by the callee.
        /// </summary>
        [DispId(1)] void getSeqNum(out uint p1);
    }

    [ComImport, Guid("1E2B33A2-6593-4688-A1F4-15C72D519F44"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAGMGE_Vertex
    {
        /// <summary>
        /// out int written by the callee.
        /// </summary>
        [DispId(1)] void getVertexGeomPtr(out int p1);
    }
}
