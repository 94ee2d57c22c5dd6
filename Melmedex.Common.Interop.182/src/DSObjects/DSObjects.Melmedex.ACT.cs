// Declarations 032 (scripting API) needs from DSObjects that 014 lacks.
namespace Melmedex.Common.Interop.DSObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Selections cross as unsigned ids. Each getter takes ref uint, so C# requires the variable to
    /// be assigned before the call, and the native side writes the result into it. Each setter
    /// passes the id by value.
    /// </summary>
    [ComImport, Guid("21D6CC1A-DB60-4203-8F2A-14AD95B80403"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSAcceleration
    {
        [DispId(1)] void getCoordinateSystemSelection(ref uint p1);
        [DispId(2)] void setCoordinateSystemSelection(uint p1);
    }

    [ComImport, Guid("8CF794A2-1AEC-4C6E-8806-88D4B56014F0"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSApplication
    {
        /// <summary>
        /// Both arguments cross as BSTR strings.
        /// </summary>
        [DispId(1)] void ExecuteCommandFile([In, MarshalAs(UnmanagedType.BStr)] string p1, [In, MarshalAs(UnmanagedType.BStr)] string p2);
    }

    [ComImport, Guid("B1D8E72E-A1C7-4FA5-A093-8CC13C295D62"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSAttached
    {
        /// <summary>
        /// Takes an int and a bool, and returns a typed reference collection from AnsCoreObjects.
        /// </summary>
        [DispId(1)] Melmedex.Common.Interop.AnsCoreObjects.IAnsReferenceColl GetReferences(int p1, bool p2);
        [DispId(2)] void removeAllAttachedReferences(int p1);
        /// <summary>
        /// The two DSRefData values are structs passed by value, followed by an int.
        /// </summary>
        [DispId(3)] void addAffectedReference(Melmedex.Common.Interop.idlDSLibrary.DSRefData p1, Melmedex.Common.Interop.idlDSLibrary.DSRefData p2, int p3);
    }

    [ComImport, Guid("F672BB45-53DB-49F9-861B-6D18E12692B9"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSBCInformation
    {
        [DispId(1)] void notifyLoadVariationChange();
        /// <summary>
        /// The boundary condition comes back as an untyped object through an out parameter, so the
        /// caller has to cast it.
        /// </summary>
        [DispId(2)] void getAnsBC(out object p1);
    }

    [ComImport, Guid("8B7A1BF9-E15D-4F66-857E-0F8615295667"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSEnvironment
    {
    }

    [ComImport, Guid("CA105C82-3F73-4D94-A0BC-2C6E5D1718A5"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSGeneralLoad
    {
        [DispId(1)] void setComponentSelection(uint p1);
    }

    [ComImport, Guid("60B1DECC-C21E-488F-8E07-AC92650E95B3"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSJoint
    {
        /// <summary>
        /// A joint has a mobile side and a reference side. Each side has a coordinate system
        /// selection and a remote point selection, giving four ids, each with a ref getter and a
        /// by-value setter.
        /// </summary>
        [DispId(1)] void getMobileCoordinateSystemSelection(ref uint p1);
        [DispId(2)] void getMobileRemotePointSelection(ref uint p1);
        [DispId(3)] void getReferenceCoordinateSystemSelection(ref uint p1);
        [DispId(4)] void getReferenceRemotePointSelection(ref uint p1);
        [DispId(5)] void setMobileCoordinateSystemSelection(uint p1);
        [DispId(6)] void setMobileRemotePointSelection(uint p1);
        [DispId(7)] void setReferenceCoordinateSystemSelection(uint p1);
        [DispId(8)] void setReferenceRemotePointSelection(uint p1);
    }

    [ComImport, Guid("EFE56E5C-DF03-43AB-AA5B-B94015EB4716"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSLoad
    {
        [DispId(1)] void getComponentSelection(ref uint p1);
        [DispId(2)] void setComponentSelection(uint p1);
        [DispId(3)] void getCoordinateSystemSelection(ref uint p1);
        [DispId(4)] void setCoordinateSystemSelection(uint p1);
        [DispId(5)] void getRemotePointSelection(ref uint p1);
        [DispId(6)] void setRemotePointSelection(uint p1);
    }

    [ComImport, Guid("F6CDDA50-9953-4722-848D-227380DE0DB4"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSMaterial
    {
        /// <summary>
        /// Takes ref object, so the variable has to be assigned, null is allowed, and the native
        /// side can replace it.
        /// </summary>
        [DispId(1)] void getEDAMaterialObject(ref object p1);
    }

    [ComImport, Guid("EE8988C1-7CD4-4111-B365-BA9D89FFAFD9"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSMeshControl
    {
        [DispId(1)] void getComponentSelection(ref uint p1);
        /// <summary>
        /// Unlike the uint selections, the contact region comes back as a signed int.
        /// </summary>
        [DispId(2)] void getContactRegion(ref int p1);
    }

    [ComImport, Guid("10036290-27E3-454B-A972-F0AE0972E834"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSModel
    {
        /// <summary>
        /// The first call returns its result through ref uint p2. convertPartIdToBodyGroupId
        /// returns its result directly.
        /// </summary>
        [DispId(1)] void convertBodyReferenceToProtoId(uint p1, ref uint p2);
        [DispId(2)] uint convertPartIdToBodyGroupId(uint p1);
    }

    [ComImport, Guid("56326D14-CB34-44A2-B609-FB0530645FA3"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSPointMass
    {
        [DispId(1)] void getRemotePointSelection(ref uint p1);
        [DispId(2)] void getCoordinateSystemSelection(ref uint p1);
        [DispId(3)] void setRemotePointSelection(uint p1);
        [DispId(4)] void setCoordinateSystemSelection(uint p1);
    }

    [ComImport, Guid("11273003-F83A-4CEF-8F97-69D25AA76D5A"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSProject
    {
        /// <summary>
        /// Returns an untyped object that the caller has to cast.
        /// </summary>
        [DispId(1)] object getEngrDataLibrary();
    }

    [ComImport, Guid("4E23C859-059A-4F24-8AFE-7B9E8AE575F6"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSPrototype
    {
        /// <summary>
        /// Uses out rather than ref, so the variable does not need an initial value.
        /// </summary>
        [DispId(1)] void getRefIdOfBody(out uint p1);
    }

    [ComImport, Guid("B1505EF7-FB00-4890-86C4-F4CBE46B0504"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSRemotePoint
    {
        /// <summary>
        /// A remote point exposes a mesh node reference id and component selections, both read
        /// through ref uint.
        /// </summary>
        [DispId(1)] void getMeshNodeReferenceID(ref uint p1);
        [DispId(2)] void getComponentSelection(ref uint p1);
        [DispId(3)] void getCoordinateSystemSelection(ref uint p1);
        [DispId(4)] void setComponentSelection(uint p1);
        [DispId(5)] void setCoordinateSystemSelection(uint p1);
    }

    [ComImport, Guid("40F50DF5-FC1A-45D3-9E4A-221AEA88307D"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSSpring
    {
        /// <summary>
        /// Has the same mobile and reference shape as IDSJoint, with identical signatures, but is a
        /// separate COM interface with its own GUID.
        /// </summary>
        [DispId(1)] void getMobileCoordinateSystemSelection(ref uint p1);
        [DispId(2)] void getMobileRemotePointSelection(ref uint p1);
        [DispId(3)] void getReferenceCoordinateSystemSelection(ref uint p1);
        [DispId(4)] void getReferenceRemotePointSelection(ref uint p1);
        [DispId(5)] void setMobileCoordinateSystemSelection(uint p1);
        [DispId(6)] void setMobileRemotePointSelection(uint p1);
        [DispId(7)] void setReferenceCoordinateSystemSelection(uint p1);
        [DispId(8)] void setReferenceRemotePointSelection(uint p1);
    }

    [ComImport, Guid("16F9F54F-4F60-42FE-8459-D784EA070EA3"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSThickness
    {
    }

    public partial interface IAnsObjectChangedEventArgs
    {
        /// <summary>
        /// DispId 1001 fixes late-bound lookup. The vtable position comes from declaration order
        /// across every part of this partial interface.
        /// </summary>
        [DispId(1001)] bool Value { get; }
    }

    public partial interface IDSTreeRoot
    {
        /// <summary>
        /// Both members take an unsigned id and a COM IStream, and unserializeObject returns an
        /// unsigned id. They are declared as a pair on the same stream type.
        /// </summary>
        [DispId(1001)] void serializeObject(uint p1, System.Runtime.InteropServices.ComTypes.IStream p2);
        [DispId(1002)] uint unserializeObject(uint p1, System.Runtime.InteropServices.ComTypes.IStream p2);
    }

    [ComImport, Guid("371D3E09-9A33-4301-AEC5-9588E730E865"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ExtAPI
    {
    }
}
