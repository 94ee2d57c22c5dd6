/*
 * Declares the managed contract for a native region mesh reached through COM, so no member has a
 * managed body and every call crosses into unmanaged code. A caller reads and sets a few identity,
 * placement and state properties, reaches three helper interfaces for display, properties and
 * editing, and queries the mesh in families for nodes, volume elements, face elements and edge
 * elements. Most families offer a whole-mesh form, a form filtered by one uint reference id and a
 * form filtered by an IAnsUINTColl of ids. The remaining members enumerate principal region
 * meshes, save and load the mesh through files or streams, write a log and run a diagnostic.
 */
namespace Melmedex.Common.Interop.HydraMesh {
    
    
    /// <summary>
    /// ComImport makes the runtime treat objects of this type as wrappers over an existing COM
    /// interface, and the Guid is the interface id used for QueryInterface, so it must equal the
    /// native id or casting a COM object to IRegionMesh throws InvalidCastException. Because the
    /// interface is dual, early-bound managed calls go through vtable slots in declaration order
    /// after the seven IUnknown and IDispatch slots, while late-bound callers use the DispIds.
    /// Members must therefore not be reordered, inserted or removed unless the native interface
    /// changes in exactly the same way.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("4a73194f-2af6-4ece-823e-35d4a0be3a19")]
    public interface IRegionMesh {
        
        /// <summary>
        /// Id is an unsigned 32-bit COM value. Its getter and setter each take their own vtable
        /// slot, getter first, and both carry DispId 1 so late-bound callers see one property with
        /// a get and a put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        uint Id {
            // InternalCall marks the accessor as bodiless, and with ComImport the runtime forwards
            // it to the COM object. PreserveSig is not set, so a failing HRESULT surfaces as an
            // exception, usually COMException, and the native retval becomes the C# return value.
            // The same holds for every accessor and method below that carries this attribute.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In attribute limits marshalling of the setter's value to the caller-to-callee
            // direction, so nothing is copied back after the call.
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// RegionName crosses as a BSTR in both directions. A BSTR carries a length prefix, so
        /// embedded null characters survive, which would not happen with a null-terminated string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string RegionName {
            // On get, the marshaller builds a managed string from the returned BSTR and then frees
            // the BSTR, so callers never hold native string memory.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // On set, the marshaller allocates a temporary BSTR from the managed string for the
            // duration of the call and frees it afterwards. Under COM rules the callee does not
            // own an in BSTR and has to copy it to keep the name.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Enums marshal as their underlying integral value with no range check. A RegionTypeEnum
        /// cast from an integer that has no named member therefore crosses unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        RegionTypeEnum RegionType {
            // The getter shares DispId 3 with the setter, as dual properties do. Keep it ahead of
            // the setter so the two vtable slots stay in their native order.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Transform is typed with idlDSGeMatrix3d from another interop namespace and has no
        /// MarshalAs, so it marshals by the default rules for that type's own definition. Changing
        /// the declared type changes the native signature of both slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        Melmedex.Common.Interop.idldsgelib.idlDSGeMatrix3d Transform {
            // The getter and setter of Transform share DispId 4, so late binding treats them as
            // one property.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// PartManager is typed as object and marshalled as a raw IUnknown pointer. The getter
        /// therefore yields a runtime callable wrapper with no specific interface, and callers cast
        /// it to the interface they need, which runs QueryInterface and throws InvalidCastException
        /// if the object lacks that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        object PartManager {
            // A null IUnknown returned by the getter arrives as a managed null, so test it before
            // casting.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Passing a COM wrapper to the setter hands over its underlying IUnknown. Passing an
            // ordinary managed object makes the runtime build a COM callable wrapper around it.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Suppressed is a C# bool without MarshalAs. In COM interop bool defaults to VARIANT_BOOL,
        /// where true is -1 and false is 0, and the marshaller converts in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool Suppressed {
            // DispId 6 is shared by the getter and the setter below.
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The new Suppressed value is marshalled inward only.
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// CopyMesh receives another IRegionMesh as an interface pointer for this interface's Guid.
        /// A wrapper obtained from a COM object passes its native pointer, while a managed
        /// implementation of IRegionMesh would be passed through a COM callable wrapper. DispIds
        /// need not be contiguous; each only has to match the server's dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyMesh([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IRegionMesh pRegionMesh);
        
        /// <summary>
        /// RegionMeshDisplay has only a getter, so it occupies a single vtable slot and cannot be
        /// assigned from C#. The runtime reuses one wrapper per COM identity, so repeated reads of
        /// the same native object give the same managed reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        IRegionMeshDisplay RegionMeshDisplay {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// RegionMeshProperty follows the same get-only pattern, with the returned pointer
        /// marshalled as IRegionMeshProperty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        IRegionMeshProperty RegionMeshProperty {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// RegionMeshEdit is the third get-only helper accessor. Its DispId 12 sits directly after
        /// the DispId 11 above, but the vtable order comes from declaration order, not from the
        /// DispId values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        IRegionMeshEdit RegionMeshEdit {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// GetAttribute asks about the mesh as a whole by MeshAttributeIdEnum. The node, volume,
        /// face and edge attribute methods further down take an id first and the same enum second.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MeshAttributeInfo GetAttribute([System.Runtime.InteropServices.InAttribute()] MeshAttributeIdEnum attrId);
        
        /// <summary>
        /// DoesReferenceHaveMesh takes the same kind of uint reference id that the ByRef query
        /// members accept, and its bool result comes back as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DoesReferenceHaveMesh([System.Runtime.InteropServices.InAttribute()] uint iRefId);
        
        /// <summary>
        /// IsTopologyDefeatured identifies the reference with a DSRefData rather than a uint id,
        /// unlike the other reference-based members here. A caller holding only a uint has to
        /// produce a DSRefData before calling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsTopologyDefeatured([System.Runtime.InteropServices.InAttribute()] Melmedex.Common.Interop.idlDSLibrary.DSRefData refId);
        
        /// <summary>
        /// The two bounds come back through out parameters rather than a return value, so the
        /// caller passes uninitialized variables that are filled when the call returns. In
        /// unchecked uint arithmetic, a span computed as iMaxId - iMinId + 1 with bounds 0 and
        /// 4294967295 wraps to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MinMaxNodeId(out uint iMinId, out uint iMaxId);
        
        /// <summary>
        /// MinMaxElemId has the same two-out shape as MinMaxNodeId. It is separate from the volume,
        /// face and edge min/max members declared later.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MinMaxElemId(out uint iMinId, out uint iMaxId);
        
        /// <summary>
        /// IsEmptyMesh takes no arguments and returns its VARIANT_BOOL result as a C# bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsEmptyMesh();
        
        /// <summary>
        /// FillHydraMeshInfo returns its summary as the retval, converted into the C# return value,
        /// and throws instead of returning if the native call fails.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        HydraMeshInfo FillHydraMeshInfo();
        
        /// <summary>
        /// FillNodeMeshInfo, together with the two members after it, forms a triple: the whole
        /// mesh, one reference id, or a collection of reference ids. All three return a
        /// NodeMeshInfo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        NodeMeshInfo FillNodeMeshInfo();
        
        /// <summary>
        /// The single reference form takes the id as an unsigned 32-bit value passed in only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        NodeMeshInfo FillNodeMeshInfoByRef([System.Runtime.InteropServices.InAttribute()] uint iRefId);
        
        /// <summary>
        /// The collection form passes an IAnsUINTColl as an interface pointer. A wrapper from
        /// another COM call can be handed straight through without copying its contents into
        /// managed memory first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        NodeMeshInfo FillNodeMeshInfoByRefColl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl iRefIdColl);
        
        /// <summary>
        /// NumNodesByType returns a uint count for one NodeTypeEnum value. The parameter is named
        /// elemType even though it is typed as a node type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint NumNodesByType([System.Runtime.InteropServices.InAttribute()] NodeTypeEnum elemType);
        
        /// <summary>
        /// NumNodes returns the total node count as a uint with no filter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint NumNodes();
        
        /// <summary>
        /// Unlike NumNodes and NumNodesByType, this count comes back through an out uint rather
        /// than the return value, so callers write m.NumNodesByRef(id, type, out uint n).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NumNodesByRef([System.Runtime.InteropServices.InAttribute()] uint iRefId, [System.Runtime.InteropServices.InAttribute()] NodeTypeEnum elemType, out uint pNumNodes);
        
        /// <summary>
        /// The id list arrives through an out parameter marshalled as an interface pointer. The
        /// caller gets an IAnsMINTColl wrapper that holds a COM reference until it is collected or
        /// released with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetNodeIdList([System.Runtime.InteropServices.InAttribute()] NodeTypeEnum nodeType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IAnsMINTColl ppNodeIdList);
        
        /// <summary>
        /// GetNodeIdListByRef narrows the list to one reference id, with the same out-collection
        /// ownership as GetNodeIdList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetNodeIdListByRef([System.Runtime.InteropServices.InAttribute()] uint iRefId, [System.Runtime.InteropServices.InAttribute()] NodeTypeEnum nodeType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IAnsMINTColl ppNodeIdList);
        
        /// <summary>
        /// The collection-of-references form takes the reference collection first, then the node
        /// type, then the out list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetNodeIdListByRefColl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl iRefIdColl, [System.Runtime.InteropServices.InAttribute()] NodeTypeEnum nodeType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IAnsMINTColl ppNodeIdList);
        
        /// <summary>
        /// GetNodeInfo puts the info kind first and the node id second, which is the reverse of
        /// GetNodeAttribute's id-first order. A literal 0 converts implicitly to any enum, so
        /// GetNodeInfo(0, id) still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        NodeInfo GetNodeInfo([System.Runtime.InteropServices.InAttribute()] NodeInfoEnum infoType, [System.Runtime.InteropServices.InAttribute()] uint iNodeId);
        
        /// <summary>
        /// The whole-mesh info collection filters by both node type and info kind, and the result
        /// is returned through an out INodeInfoColl.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetNodeInfoColl([System.Runtime.InteropServices.InAttribute()] NodeTypeEnum nodeType, [System.Runtime.InteropServices.InAttribute()] NodeInfoEnum infoType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out INodeInfoColl ppNodalInfoList);
        
        /// <summary>
        /// This by-reference form takes no NodeTypeEnum, so it filters only by reference id and
        /// info kind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetNodeInfoCollByRef([System.Runtime.InteropServices.InAttribute()] uint iRefId, [System.Runtime.InteropServices.InAttribute()] NodeInfoEnum infoType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out INodeInfoColl ppNodalInfoList);
        
        /// <summary>
        /// GetNodeInfoCollByRefColl matches GetNodeInfoCollByRef but takes a collection of
        /// reference ids, and it also omits the node type filter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetNodeInfoCollByRefColl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl iRefIdColl, [System.Runtime.InteropServices.InAttribute()] NodeInfoEnum infoType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out INodeInfoColl ppNodalInfoList);
        
        /// <summary>
        /// GetNodeAttribute looks up one node by id and then the attribute by MeshAttributeIdEnum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MeshAttributeInfo GetNodeAttribute([System.Runtime.InteropServices.InAttribute()] uint iNodeId, [System.Runtime.InteropServices.InAttribute()] MeshAttributeIdEnum attrId);
        
        /// <summary>
        /// HasVolumeElement opens the volume element family and returns a bool marshalled as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasVolumeElement();
        
        /// <summary>
        /// HasVolElemType tests for one VolElemTypeEnum value. NumVolElemByType and the id-list
        /// members below take the same enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasVolElemType([System.Runtime.InteropServices.InAttribute()] VolElemTypeEnum iElemType);
        
        /// <summary>
        /// FillVolMeshInfo is the whole-mesh member of the volume summary triple, and it returns a
        /// VolumeMeshInfo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        VolumeMeshInfo FillVolMeshInfo();
        
        /// <summary>
        /// The single reference parameter is named iRegionRefId here, where the node family uses
        /// iRefId, but its type is the same uint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        VolumeMeshInfo FillVolMeshInfoByRef([System.Runtime.InteropServices.InAttribute()] uint iRegionRefId);
        
        /// <summary>
        /// This form takes a collection of reference ids as an IAnsUINTColl interface pointer, like
        /// the node and face triples.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        VolumeMeshInfo FillVolMeshInfoByRefColl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl iRegRefIdColl);
        
        /// <summary>
        /// NumVolElemByType returns the count for one volume element type directly as a uint, with
        /// no out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint NumVolElemByType([System.Runtime.InteropServices.InAttribute()] VolElemTypeEnum elemType);
        
        /// <summary>
        /// NumVolElem returns the unfiltered volume element count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint NumVolElem();
        
        /// <summary>
        /// The list of element ids comes back as an out IAnsMINTColl, the same collection type the
        /// node and edge id lists use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetVolElemIdList([System.Runtime.InteropServices.InAttribute()] VolElemTypeEnum elemType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IAnsMINTColl ppElemIdList);
        
        /// <summary>
        /// GetVolElemIdListByRef filters by one reference id and an element type before filling the
        /// out list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetVolElemIdListByRef([System.Runtime.InteropServices.InAttribute()] uint iRefId, [System.Runtime.InteropServices.InAttribute()] VolElemTypeEnum elemType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IAnsMINTColl ppElemIdList);
        
        /// <summary>
        /// In the collection form the reference collection comes first, then the element type, then
        /// the out list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetVolElemIdListByRefColl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl iRefIdColl, [System.Runtime.InteropServices.InAttribute()] VolElemTypeEnum elemType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IAnsMINTColl ppElemIdList);

        /// <summary>
        /// GetVolElemInfo takes an ElementInfoEnum, which the face and edge info members share. As
        /// in the node family, the info kind comes before the element id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        VolElementInfo GetVolElemInfo([System.Runtime.InteropServices.InAttribute()] ElementInfoEnum infoType, [System.Runtime.InteropServices.InAttribute()] uint iElemId);
        
        /// <summary>
        /// The whole-mesh volume info collection takes both an element type and an info kind and
        /// returns the result through an out IVolElemInfoColl.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetVolElemInfoColl([System.Runtime.InteropServices.InAttribute()] VolElemTypeEnum elemType, [System.Runtime.InteropServices.InAttribute()] ElementInfoEnum infoType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IVolElemInfoColl ppElemInfoColl);
        
        /// <summary>
        /// The single reference form drops the element type filter and keeps only the reference id
        /// and info kind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetVolElemInfoCollByRef([System.Runtime.InteropServices.InAttribute()] uint iRefId, [System.Runtime.InteropServices.InAttribute()] ElementInfoEnum infoType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IVolElemInfoColl ppElemInfoColl);
        
        /// <summary>
        /// The collection-of-references form also has no element type filter and fills an out
        /// IVolElemInfoColl.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetVolElemInfoCollByRefColl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl iRefIdColl, [System.Runtime.InteropServices.InAttribute()] ElementInfoEnum infoType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IVolElemInfoColl ppElemInfoColl);

        /// <summary>
        /// GetVolElemAttribute uses the id-then-attribute order shared by all per-item attribute
        /// lookups.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MeshAttributeInfo GetVolElemAttribute([System.Runtime.InteropServices.InAttribute()] uint iElemId, [System.Runtime.InteropServices.InAttribute()] MeshAttributeIdEnum attrId);
        
        /// <summary>
        /// MinMaxVolElemId returns the bounds as two out uints, like MinMaxNodeId, and is subject
        /// to the same uint wrap when a span is computed from them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MinMaxVolElemId(out uint iMinId, out uint iMaxId);
        
        /// <summary>
        /// HasSheetElement opens the face element family, whose members use FaceElemTypeEnum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasSheetElement();
        
        /// <summary>
        /// HasFaceElemType tests for one FaceElemTypeEnum value and returns a VARIANT_BOOL
        /// marshalled to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasFaceElemType([System.Runtime.InteropServices.InAttribute()] FaceElemTypeEnum iElemType);
        
        /// <summary>
        /// FillFaceMeshInfo is the whole-mesh member of the face summary triple.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FaceMeshInfo FillFaceMeshInfo();
        
        /// <summary>
        /// The single reference parameter is named iFaceRefId, and it is still a plain uint passed
        /// in only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FaceMeshInfo FillFaceMeshInfoByRef([System.Runtime.InteropServices.InAttribute()] uint iFaceRefId);
        
        /// <summary>
        /// FillFaceMeshInfoByRefColl takes a collection of face reference ids as an IAnsUINTColl
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FaceMeshInfo FillFaceMeshInfoByRefColl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl iFaceRefIdColl);
        
        /// <summary>
        /// NumFaceElemByType returns the count for one face element type as a uint return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint NumFaceElemByType([System.Runtime.InteropServices.InAttribute()] FaceElemTypeEnum elemType);
        
        /// <summary>
        /// NumFaceElem returns the unfiltered face element count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint NumFaceElem();
        
        /// <summary>
        /// The face id list comes back through an out IAnsMINTColl, so the caller owns the returned
        /// wrapper's COM reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFaceElemIdList([System.Runtime.InteropServices.InAttribute()] FaceElemTypeEnum elemType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IAnsMINTColl ppElemIdList);
        
        /// <summary>
        /// GetFaceElemIdListByRef filters by one reference id and a face element type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFaceElemIdListByRef([System.Runtime.InteropServices.InAttribute()] uint iRefId, [System.Runtime.InteropServices.InAttribute()] FaceElemTypeEnum elemType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IAnsMINTColl ppElemIdList);
        
        /// <summary>
        /// The collection-of-references id list follows the same argument order as the volume and
        /// edge forms.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFaceElemIdListByRefColl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl iRefIdColl, [System.Runtime.InteropServices.InAttribute()] FaceElemTypeEnum elemType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IAnsMINTColl ppElemIdList);

        /// <summary>
        /// GetFaceElemInfo takes the info kind first and the element id second and returns a
        /// FaceElementInfo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FaceElementInfo GetFaceElemInfo([System.Runtime.InteropServices.InAttribute()] ElementInfoEnum infoType, [System.Runtime.InteropServices.InAttribute()] uint iElemId);
        
        /// <summary>
        /// Unlike the volume and edge families, the face info collection is the return value,
        /// marshalled as an interface pointer, not an out parameter. Code written against one
        /// family does not carry over to this one unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IFaceElemInfoColl GetFaceElemInfoColl([System.Runtime.InteropServices.InAttribute()] FaceElemTypeEnum elemType, [System.Runtime.InteropServices.InAttribute()] ElementInfoEnum infoType);
        
        /// <summary>
        /// The single reference form also returns its IFaceElemInfoColl directly and has no element
        /// type filter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IFaceElemInfoColl GetFaceElemInfoCollByRef([System.Runtime.InteropServices.InAttribute()] uint iRefId, [System.Runtime.InteropServices.InAttribute()] ElementInfoEnum infoType);
        
        /// <summary>
        /// The collection form of the face info query likewise returns the collection rather than
        /// using an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IFaceElemInfoColl GetFaceElemInfoCollByRefColl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl iRefIdColl, [System.Runtime.InteropServices.InAttribute()] ElementInfoEnum infoType);
        
        /// <summary>
        /// GetFaceElemAttribute takes the face element id and then the attribute id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MeshAttributeInfo GetFaceElemAttribute([System.Runtime.InteropServices.InAttribute()] uint iElemId, [System.Runtime.InteropServices.InAttribute()] MeshAttributeIdEnum attrId);
        
        /// <summary>
        /// MinMaxFaceElemId reports face element id bounds through two out uints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MinMaxFaceElemId(out uint iMinId, out uint iMaxId);
        
        /// <summary>
        /// HasBeamElement opens the edge element family, whose members use EdgeElemTypeEnum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasBeamElement();
        
        /// <summary>
        /// HasEdgeElemType tests for one EdgeElemTypeEnum value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasEdgeElemType([System.Runtime.InteropServices.InAttribute()] EdgeElemTypeEnum iElemType);
        
        /// <summary>
        /// FillEdgeMeshInfo is the whole-mesh member of the edge summary triple and returns an
        /// EdgeMeshInfo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EdgeMeshInfo FillEdgeMeshInfo();
        
        /// <summary>
        /// The single reference parameter is named iEdgeRefId and is a uint passed in only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EdgeMeshInfo FillEdgeMeshInfoByRef([System.Runtime.InteropServices.InAttribute()] uint iEdgeRefId);
        
        /// <summary>
        /// FillEdgeMeshInfoByRefColl takes a collection of edge reference ids as an IAnsUINTColl
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EdgeMeshInfo FillEdgeMeshInfoByRefColl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl iEdgeRefIdColl);
        
        /// <summary>
        /// NumEdgeElemByType returns the count for one edge element type directly as a uint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint NumEdgeElemByType([System.Runtime.InteropServices.InAttribute()] EdgeElemTypeEnum elemType);
        
        /// <summary>
        /// NumEdgeElem returns the unfiltered edge element count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint NumEdgeElem();
        
        /// <summary>
        /// Edge element ids come back through an out IAnsMINTColl wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEdgeElemIdList([System.Runtime.InteropServices.InAttribute()] EdgeElemTypeEnum elemType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IAnsMINTColl ppElemIdList);
        
        /// <summary>
        /// GetEdgeElemIdListByRef filters by one reference id and an edge element type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEdgeElemIdListByRef([System.Runtime.InteropServices.InAttribute()] uint iRefId, [System.Runtime.InteropServices.InAttribute()] EdgeElemTypeEnum elemType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IAnsMINTColl ppElemIdList);
        
        /// <summary>
        /// The collection-of-references id list takes the reference collection, then the type, then
        /// the out list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEdgeElemIdListByRefColl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl iRefIdColl, [System.Runtime.InteropServices.InAttribute()] EdgeElemTypeEnum elemType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IAnsMINTColl ppElemIdList);

        /// <summary>
        /// GetEdgeElemInfo puts the info kind before the element id and returns an EdgeElementInfo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EdgeElementInfo GetEdgeElemInfo([System.Runtime.InteropServices.InAttribute()] ElementInfoEnum infoType, [System.Runtime.InteropServices.InAttribute()] uint iElemId);
        
        /// <summary>
        /// Like the volume family and unlike the face family, the edge info collection arrives
        /// through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEdgeElemInfoColl([System.Runtime.InteropServices.InAttribute()] EdgeElemTypeEnum elemType, [System.Runtime.InteropServices.InAttribute()] ElementInfoEnum infoType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEdgeElemInfoColl ppElemInfoColl);
        
        /// <summary>
        /// The single reference edge info form has no element type filter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEdgeElemInfoCollByRef([System.Runtime.InteropServices.InAttribute()] uint iRefId, [System.Runtime.InteropServices.InAttribute()] ElementInfoEnum infoType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEdgeElemInfoColl ppElemInfoColl);
        
        /// <summary>
        /// The collection-of-references edge info form fills an out IEdgeElemInfoColl.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEdgeElemInfoCollByRefColl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl iRefIdColl, [System.Runtime.InteropServices.InAttribute()] ElementInfoEnum infoType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEdgeElemInfoColl ppElemInfoColl);

        /// <summary>
        /// GetEdgeElemAttribute takes the edge element id and then the attribute id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MeshAttributeInfo GetEdgeElemAttribute([System.Runtime.InteropServices.InAttribute()] uint iElemId, [System.Runtime.InteropServices.InAttribute()] MeshAttributeIdEnum attrId);
        
        /// <summary>
        /// MinMaxEdgeElemId returns edge element id bounds through two out uints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MinMaxEdgeElemId(out uint iMinId, out uint iMaxId);
        
        /// <summary>
        /// GetPrincipalRegionMeshColl returns an IPrincipalRegionMeshColl interface pointer
        /// directly as the return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPrincipalRegionMeshColl GetPrincipalRegionMeshColl();
        
        /// <summary>
        /// NumPrincipalRegionMesh returns the count as a uint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint NumPrincipalRegionMesh();
        
        /// <summary>
        /// GetPrincipalRegionMesh looks up one IPrincipalRegionMesh by a uint id and returns it as
        /// an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPrincipalRegionMesh GetPrincipalRegionMesh([System.Runtime.InteropServices.InAttribute()] uint id);
        
        /// <summary>
        /// The ids come back as an IAnsUINTColl, the same collection type that the ByRefColl
        /// members accept as input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl GetPrincipalRegionMeshIdList();
        
        /// <summary>
        /// SaveToFile passes the path as a temporary BSTR, and it takes no file-type argument,
        /// unlike LoadFromFile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string iFileName);
        
        /// <summary>
        /// LoadFromFile takes the path as a BSTR plus a MeshFileTypeEnum that selects how the file
        /// is read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string iFileName, [System.Runtime.InteropServices.InAttribute()] MeshFileTypeEnum eFileType);
        
        /// <summary>
        /// SaveToStream writes to an IAnsMultiplatformStream passed as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsMultiplatformStream pStream);
        
        /// <summary>
        /// The default of 0 for iFileVersion is compiled into each C# call site that omits the
        /// argument. Changing the default here affects callers only after they are recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsMultiplatformStream pStream, [System.Runtime.InteropServices.InAttribute()] uint iFileVersion=0);
        
        /// <summary>
        /// WriteLogFile takes the target path as a BSTR and a LogFileTypeEnum choosing the kind of
        /// log.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteLogFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string iFileName, [System.Runtime.InteropServices.InAttribute()] LogFileTypeEnum eLogType);

        /// <summary>
        /// RunMeshDiagnostic returns its uint result as the retval. As the last member it occupies
        /// the final vtable slot, so appending new members after it leaves all existing slots in
        /// place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint RunMeshDiagnostic();
    }
}
