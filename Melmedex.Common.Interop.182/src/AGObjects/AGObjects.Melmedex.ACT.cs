// Declarations 032 (scripting API) needs from AGObjects that 014 lacks.
namespace Melmedex.Common.Interop.AGObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// AnsEnumYesNo has no named members, so the three IAnsSelectionSet flags that use it pass
    /// through as bare int values. default(AnsEnumYesNo) is 0, and any other value has to be made
    /// with a cast such as (AnsEnumYesNo)1.
    /// </summary>
    public enum AnsEnumYesNo
    {
    }

    /// <summary>
    /// A dual interface is called through its vtable, so the members must stay in the native slot
    /// order. Adding, removing or moving one shifts every later slot. The DispId values matter only
    /// to late-bound IDispatch callers.
    /// </summary>
    [ComImport, Guid("8FD2DFA5-7B20-4D4D-8C79-AC19AEE00AB0"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAGMGE_Topo
    {
        /// <summary>
        /// With ref, the caller's current ansTopoType is sent in and the callee's value is copied
        /// back. The variable must therefore be assigned before the call.
        /// </summary>
        [DispId(1)] void getTopoType(ref Melmedex.Common.Interop.agmTypes.ansTopoType p1);
    }

    [ComImport, Guid("EFFE41F7-F4D4-4964-9712-22DE11D675EB"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsBatchMgr
    {
        /// <summary>
        /// The IAnsBody[] crosses as a SAFEARRAY of interface pointers, which is the COM default
        /// for arrays in interface signatures. The int argument is separate, and the marshaler
        /// never compares it with the array length.
        /// </summary>
        [DispId(1)] IAnsPart FormNewPartFromBodyList(int p1, IAnsBody[] p2);
    }

    /// <summary>
    /// None of these members is marked PreserveSig, so a failing HRESULT from any of them reaches
    /// managed code as an exception rather than as a return value.
    /// </summary>
    [ComImport, Guid("75EB2D4D-C805-4141-AD31-D9926B7DCCDC"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsBody
    {
        [DispId(1)] string Label { get; }
        [DispId(2)] uint getGeometryPtr();
        [DispId(3)] uint SeqNumber { get; }
        [DispId(4)] string Name { get; }
        [DispId(5)] int getSuppression();
        [DispId(6)] void setSuppression(int p1);
        /// <summary>
        /// getCentroid returns a single double per call, chosen by its int argument. Getting
        /// several doubles takes several calls.
        /// </summary>
        [DispId(7)] double getCentroid(int p1);
        [DispId(8)] double Volume { get; }
        [DispId(9)] double Area { get; }
        [DispId(10)] double WireLength { get; }
        [DispId(11)] double Thickness { get; }
        /// <summary>
        /// Type comes back as a VARIANT wrapped in object, so its runtime type has to be checked
        /// before it is cast or converted.
        /// </summary>
        [DispId(12)] object Type { get; }
        [DispId(13)] int Faces { get; }
        [DispId(14)] int Edges { get; }
        [DispId(15)] int Vertices { get; }
    }

    [ComImport, Guid("BC0633DF-98CA-4E8C-BDFD-E42FB6FBCF26"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsBodyGroup
    {
        [DispId(1)] int SeqNum { get; }
        /// <summary>
        /// GetPMPartId delivers its result through a ref uint instead of a return value, so the
        /// caller's variable must be initialized first.
        /// </summary>
        [DispId(2)] void GetPMPartId(ref uint p1);
        [DispId(3)] string Name { get; }
        [DispId(4)] int NumBodies { get; }
        /// <summary>
        /// get_Body is a method rather than an indexer, and it returns the body untyped. Casting
        /// the result to IAnsBody makes the runtime QueryInterface for that GUID, and the cast
        /// throws InvalidCastException if the object lacks it.
        /// </summary>
        [DispId(5)] object get_Body(int p1);
        [DispId(6)] int isSuppressed();
        [DispId(7)] void BodyGroupSuppression(int p1);
    }

    [ComImport, Guid("2413C133-9B98-4072-98B0-C1C59C57F8D9"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsEdge3d
    {
        [DispId(1)] uint SeqNumber { get; }
        [DispId(2)] void GetGeomTagPtr(ref Melmedex.Common.Interop.agmTypes.ansGeomTag p1);
        [DispId(3)] string Label { get; }
        /// <summary>
        /// Because the parameter is out, nothing is sent in and the owning body arrives only
        /// through it. getFace, by contrast, returns its face directly.
        /// </summary>
        [DispId(4)] void getOwnerBody(out Melmedex.Common.Interop.agmGeomObjects.IAGMGE_Body p1);
        [DispId(5)] Melmedex.Common.Interop.agmGeomObjects.IAGMGE_Face getFace(int p1);
        [DispId(6)] int NumVerts { get; }
        [DispId(7)] Melmedex.Common.Interop.agmGeomObjects.IAGMGE_Vertex getVertex(int p1);
        [DispId(8)] double Length { get; }
        [DispId(9)] Melmedex.Common.Interop.DSPartMgr.IPmPart GetPmPart();
    }

    [ComImport, Guid("DDAB07BF-C988-4FCE-B3A0-D6E822EC26A5"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsExtrusion
    {
        [DispId(1)] double Depth { get; set; }
        [DispId(2)] double Depth2 { get; set; }
        [DispId(3)] double Thin1 { get; set; }
        [DispId(4)] double Thin2 { get; set; }
        /// <summary>
        /// Walled is an object marshaled as a VARIANT, so the setter accepts any VARIANT-compatible
        /// value and the getter may return any variant type. Unlike the four double properties, it
        /// is not checked at compile time.
        /// </summary>
        [DispId(5)] object Walled { get; set; }
    }

    [ComImport, Guid("B0AD7787-C5E3-478B-8A46-334FEC1F27CC"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsFace
    {
        [DispId(1)] uint SeqNumber { get; }
        [DispId(2)] int NumVerts { get; }
        [DispId(3)] int NumEdges { get; }
        [DispId(4)] double SurfaceArea { get; }
        /// <summary>
        /// GetSurfaceType fills an out enum, so no starting value is sent and the enum crosses as
        /// its int number.
        /// </summary>
        [DispId(5)] void GetSurfaceType(out Melmedex.Common.Interop.agmTypes.ansSurfaceType p1);
        [DispId(6)] string Label { get; }
        [DispId(7)] void GetFaceCentroid(double[] p1);
        [DispId(8)] Melmedex.Common.Interop.DSPartMgr.IPmPart GetPmPart();
    }

    [ComImport, Guid("0F34D27B-D3C8-46FA-ADAC-98D20E4EE389"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsFeatureCreation
    {
        /// <summary>
        /// Extrude takes an int and a VARIANT and returns an untyped object. ThirdParty also takes
        /// a VARIANT but returns a typed IAnsFThirdPartyHost, so only the latter can be used
        /// without a cast.
        /// </summary>
        [DispId(1)] object Extrude(int p1, object p2);
        [DispId(2)] IAnsSelectionSet SelectionSet();
        [DispId(3)] IAnsFThirdPartyHost ThirdParty(object p1);
    }

    [ComImport, Guid("63A5B67E-BFC3-4823-82AB-7A971C07708F"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsParameterMgr
    {
        /// <summary>
        /// ParamKeyByIndex, ParamNameByIndex and ParamValueByIndex each take an int and return one
        /// string or double. The int range they accept is not fixed by these signatures.
        /// </summary>
        [DispId(1)] string ParamKeyByIndex(int p1);
        [DispId(2)] string ParamNameByIndex(int p1);
        [DispId(3)] double ParamValueByIndex(int p1);
        /// <summary>
        /// ParamAssign takes a string, a double and an int. Strings in COM interface signatures
        /// default to BSTR, so no MarshalAs is needed here.
        /// </summary>
        [DispId(4)] void ParamAssign(string p1, double p2, int p3);
        [DispId(5)] int ParamCount();
        [DispId(6)] void checkAssignments(int p1);
        /// <summary>
        /// UpdateCAD and checkAssignments return nothing, so a failure can only show up as an
        /// exception raised from the HRESULT.
        /// </summary>
        [DispId(7)] void UpdateCAD();
    }

    [ComImport, Guid("95FB6E62-EB48-42A3-8678-24F1928238DB"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsSelectionSet
    {
        [DispId(1)] string Name { get; }
        /// <summary>
        /// NumGeometry is a VARIANT-wrapped object rather than a numeric type, so it must be
        /// converted before any arithmetic.
        /// </summary>
        [DispId(2)] object NumGeometry { get; }
        /// <summary>
        /// These three properties get and set AnsEnumYesNo, which has no named members, so the only
        /// values available are raw ints cast to the enum.
        /// </summary>
        [DispId(3)] AnsEnumYesNo ExportNamedSelection { get; set; }
        [DispId(4)] AnsEnumYesNo IncludeInLegend { get; set; }
        [DispId(5)] AnsEnumYesNo PropagateNamedSelection { get; set; }
    }

    [ComImport, Guid("3B250D14-225B-4FB0-97DE-167215E182B7"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsVertex
    {
        [DispId(1)] uint SeqNumber { get; }
        [DispId(2)] void GetGeomTagPtr(ref Melmedex.Common.Interop.agmTypes.ansGeomTag p1);
        [DispId(3)] Melmedex.Common.Interop.DSPartMgr.IPmPart GetPmPart();
        [DispId(4)] int getNumFaces();
        [DispId(5)] Melmedex.Common.Interop.agmGeomObjects.IAGMGE_Face getFace(int p1);
        [DispId(6)] void getOwnerBody(out Melmedex.Common.Interop.agmGeomObjects.IAGMGE_Body p1);
        /// <summary>
        /// The double[] is passed by value as a SAFEARRAY, the COM default for interface arrays.
        /// </summary>
        [DispId(7)] void getVertexCoordinates(double[] p1);
    }

    public partial interface IAnsFThirdPartyHost
    {
        /// <summary>
        /// These members merge with the Name, State and GetListviewObject part in the DesignModeler
        /// remote-lib declarations, and the ComImport, Guid and dual attributes given there apply
        /// to the whole type. DispIds from 1001 keep them apart from that part's 1 to 3.
        /// </summary>
        [DispId(1001)] void AddProblematicGeom(object p1, uint p2, string p3);
        [DispId(1002)] void AddError(string p1, string p2, string p3, int p4, string p5, int p6);
        [DispId(1003)] void SetListviewType(int p1);
        [DispId(1004)] void Reconnect(object p1);
        [DispId(1005)] int ValidateName(string p1);
        [DispId(1006)] void setChange(int p1);
        [DispId(1007)] void MarkForRegen();
    }

    public partial interface IAnsGeomModeller
    {
        /// <summary>
        /// These members join the IAnsGeomModeller part that carries the ComImport and Guid
        /// attributes. DispIds 1001 to 1012 stay clear of that part's 1 to 5, so late-bound calls
        /// resolve to distinct members.
        /// </summary>
        [DispId(1001)] Melmedex.Common.Interop.AGApplet.IAGSelect SelectionMgr { get; }
        /// <summary>
        /// Select3dEntity takes five ints in a fixed order. They are positional and share one type,
        /// so swapping two of them still compiles.
        /// </summary>
        [DispId(1002)] void Select3dEntity(int selecttype, int KeyOfEntity, int selectx, int selecty, int selectz);
        [DispId(1003)] IAnsParameterMgr ParameterMgr { get; }
        [DispId(1004)] int GetBodyCount();
        [DispId(1005)] void Regen();
        /// <summary>
        /// GetModelTolerance returns a VARIANT as object, so the caller converts it before using it
        /// as a number.
        /// </summary>
        [DispId(1006)] object GetModelTolerance();
        [DispId(1007)] void GetFeatureFromLabel(object p1);
        [DispId(1008)] int GetCurrentAngularUnit();
        [DispId(1009)] Melmedex.Common.Interop.agmGeomObjects.IAGMGE_Object getObjectFromSeqNum(int p1);
        [DispId(1010)] int GetCurrentLengthUnit();
        [DispId(1011)] double GetLengthConversionFactor();
        /// <summary>
        /// getBodyFromLabel returns an untyped object, whereas getObjectFromSeqNum returns a typed
        /// IAGMGE_Object.
        /// </summary>
        [DispId(1012)] object getBodyFromLabel(string p1);
    }

    // The part a body list is formed into.
    [ComImport, Guid("A25C2AFD-9F4E-4BDC-903D-5344872095B4"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsPart
    {
        /// <summary>
        /// Name can be read and written, while SeqNum is read-only.
        /// </summary>
        [DispId(1)] string Name { get; set; }
        [DispId(2)] int SeqNum { get; }
    }
}
