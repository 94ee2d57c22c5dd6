/*
 * Declares four COM-imported classes whose extern members the runtime forwards to native objects
 * named by each class's Guid; constructing one creates the native object, and every call runs in
 * native code. The wrappers have no fields, so all state lives in those native objects. Two
 * classes are collections of the same shape: a cursor that is reset, advanced, checked and read,
 * plus lookup by id or index, insertion and removal, with yes/no answers returned as out int. One
 * holds region meshes, the other region mesh configurations. The configuration class exposes
 * linking, counting, assembling and persisting of region meshes, and the display class exposes
 * element id lists and per-element graphics data.
 */
namespace Melmedex.Common.Interop.HydraMesh {
	/// <summary>Wrapper class of COM class ":Melmedex.Common.Interop.HydraMesh._RegionMeshCollClass"</summary>
	[System.Runtime.InteropServices.Guid("d9ac49e3-e052-48ed-81bf-f461016b9658")]
	[System.Runtime.InteropServices.TypeLibType((short)(2))]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComImport()]
	public class _RegionMeshCollClass : IRegionMeshColl, IBaseMeshColl {
		/// <summary> Method Count</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void Count(out uint iNumItems);
		
		/// <summary> Method Remove</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		public virtual extern void Remove(uint id);
		
		/// <summary> Method Clear</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		public virtual extern void Clear();
		
		/// <summary> Method IterReset</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void IterReset();
		
		/// <summary> Method IterNext</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void IterNext();
		
		/// <summary> Method IsIterValid</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(6)]
		public virtual extern void IsIterValid(out int isValid);
		
		/// <summary> Method IdList</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(7)]
		public virtual extern void IdList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl idList);
		
		/// <summary> Method DoesIdExist</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(8)]
		public virtual extern void DoesIdExist(uint id, out int isExist);
		
		/// <summary> Method ItemById</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern Melmedex.Common.Interop.HydraMesh.IRegionMesh ItemById(uint id);
		
		/// <summary> Method CurrentItem</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(11)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern Melmedex.Common.Interop.HydraMesh.IRegionMesh CurrentItem();
		
		/// <summary> Method ItemAtIndex</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(12)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern Melmedex.Common.Interop.HydraMesh.IRegionMesh ItemAtIndex(uint index);
		
		/// <summary> Method Insert</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(13)]
		public virtual extern void Insert([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.HydraMesh.IRegionMesh ptrRegMesh);
	}
	
	/// <summary>Wrapper class of COM class ":Melmedex.Common.Interop.HydraMesh._RegionMeshConfigClass"</summary>
	[System.Runtime.InteropServices.Guid("55ead8da-7631-47c9-96ff-6b8b723fbdf7")]
	[System.Runtime.InteropServices.TypeLibType((short)(2))]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComImport()]
	public class _RegionMeshConfigClass : IRegionMeshConfig {
		/// <summary> Property Id</summary>
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern uint Id {
			// Reads the uint id directly from the native object on every access, since the wrapper
			// has no fields to cache it. The getter and setter both carry DispId(1), as a COM
			// property's get and put normally share one dispatch id; a late-bound caller tells
			// them apart by the kind of invocation, not by the id.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1)]
			get;
			// Writes the id into the native object. Because the type is uint, only values from 0
			// to 4294967295 can be passed and a negative int must be converted before assignment.
			// This accessor has no body, so any check for a duplicate or invalid id can only
			// happen in native code.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1)]
			set;
		}
		
		/// <summary> Method put_PartManager</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		public virtual extern void set_PartManager(uint iAsmId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object piPartMgr);
		
		/// <summary> Property PartManager</summary>
		[System.Runtime.InteropServices.DispId(2)]
		public virtual extern object PartManager {
			// PartManager has only a getter in C#. Writing it goes through set_PartManager, which
			// shares DispId(2) and also takes a uint assembly id, so the value cannot be assigned
			// through the property. The result is marshaled as IUnknown, so the caller receives an
			// untyped object wrapping the native pointer and must cast it to the interface it
			// needs. Casting to an interface the native object does not support throws
			// InvalidCastException, and a null native pointer comes back as null.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(2)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
			get;
		}
		
		/// <summary> Property DisplayMeshProvider</summary>
		[System.Runtime.InteropServices.DispId(3)]
		public virtual extern object DisplayMeshProvider {
			// Like PartManager, the provider is marshaled as IUnknown, so it arrives as an untyped
			// object that must be cast before use, and a null native pointer comes back as null.
			// The property and both accessors carry DispId(3), unlike the property of the same
			// name on _RegionMeshDisplayClass further down.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(3)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
			get;
			// The value is marshaled as IUnknown. A COM object passes its existing pointer, a
			// managed object is exposed through a COM callable wrapper, and null passes a null
			// pointer. If native code keeps the pointer after the call returns, that reference
			// keeps a managed provider alive for as long as it is held.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(3)]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
			set;
		}
		
		/// <summary> Method ClearMesh</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void ClearMesh();
		
		/// <summary> Method CopyConfigMesh</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void CopyConfigMesh([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.HydraMesh.IRegionMeshConfig pRegionMeshConfig);
		
		/// <summary> Method FillHydraMeshInfo</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(6)]
		public virtual extern Melmedex.Common.Interop.HydraMesh.HydraMeshInfo FillHydraMeshInfo();
		
		/// <summary> Method FillHydraMeshInfoByRefColl</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(7)]
		public virtual extern Melmedex.Common.Interop.HydraMesh.HydraMeshInfo FillHydraMeshInfoByRefColl([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.HydraMesh.IAnsDSRefDataColl iRefIdColl);
		
		/// <summary> Method InitRegionMeshByType</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10)]
		public virtual extern void InitRegionMeshByType(Melmedex.Common.Interop.HydraMesh.RegionTypeEnum eRegionType);
		
		/// <summary> Method InitRegionMeshById</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(11)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern Melmedex.Common.Interop.HydraMesh.IRegionMesh InitRegionMeshById(uint id);
		
		/// <summary> Method LinkRegionMesh</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(12)]
		public virtual extern void LinkRegionMesh([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.HydraMesh.IRegionMesh pRegionMesh);
		
		/// <summary> Method UnlinkRegionMesh</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(13)]
		public virtual extern void UnlinkRegionMesh(uint id);
		
		/// <summary> Method GetRegionMeshColl</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(14)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern Melmedex.Common.Interop.HydraMesh.IRegionMeshColl GetRegionMeshColl();
		
		/// <summary> Method NumRegionMesh</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(15)]
		public virtual extern uint NumRegionMesh();
		
		/// <summary> Method GetRegionMesh</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(16)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern Melmedex.Common.Interop.HydraMesh.IRegionMesh GetRegionMesh(uint id);
		
		/// <summary> Method GetRegionMeshIdList</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(17)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl GetRegionMeshIdList();
		
		/// <summary> Method DeleteRegionMesh</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(18)]
		public virtual extern void DeleteRegionMesh(uint id);
		
		/// <summary> Method NumElements</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(19)]
		public virtual extern uint NumElements();
		
		/// <summary> Method NumNodes</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(30)]
		public virtual extern void NumNodes(out uint pNumNodes);
		
		/// <summary> Method NumNodesByType</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(31)]
		public virtual extern uint NumNodesByType(Melmedex.Common.Interop.HydraMesh.NodeTypeEnum elemType);
		
		/// <summary> Method FillNodeMeshInfo</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(32)]
		public virtual extern Melmedex.Common.Interop.HydraMesh.NodeMeshInfo FillNodeMeshInfo();
		
		/// <summary> Method NumVolElem</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(40)]
		public virtual extern uint NumVolElem();
		
		/// <summary> Method NumVolElemByType</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(41)]
		public virtual extern uint NumVolElemByType(Melmedex.Common.Interop.HydraMesh.VolElemTypeEnum elemType);
		
		/// <summary> Method FillVolMeshInfo</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(42)]
		public virtual extern Melmedex.Common.Interop.HydraMesh.VolumeMeshInfo FillVolMeshInfo();
		
		/// <summary> Method NumFaceElem</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(50)]
		public virtual extern uint NumFaceElem();
		
		/// <summary> Method NumFaceElemByType</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(51)]
		public virtual extern uint NumFaceElemByType(Melmedex.Common.Interop.HydraMesh.FaceElemTypeEnum elemType);
		
		/// <summary> Method FillFaceMeshInfo</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(52)]
		public virtual extern Melmedex.Common.Interop.HydraMesh.FaceMeshInfo FillFaceMeshInfo();
		
		/// <summary> Method NumEdgeElem</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(60)]
		public virtual extern uint NumEdgeElem();
		
		/// <summary> Method NumEdgeElemByType</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(61)]
		public virtual extern uint NumEdgeElemByType(Melmedex.Common.Interop.HydraMesh.EdgeElemTypeEnum elemType);
		
		/// <summary> Method FillEdgeMeshInfo</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(62)]
		public virtual extern Melmedex.Common.Interop.HydraMesh.EdgeMeshInfo FillEdgeMeshInfo();
		
		/// <summary> Method MinMaxNodeId</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(70)]
		public virtual extern void MinMaxNodeId(out uint iMinId, out uint iMaxId);
		
		/// <summary> Method MinMaxElemId</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(71)]
		public virtual extern void MinMaxElemId(out uint iMinId, out uint iMaxId);
		
		/// <summary> Method GetAttribute</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(72)]
		public virtual extern void GetAttribute(Melmedex.Common.Interop.HydraMesh.MeshAttributeIdEnum attrId, out Melmedex.Common.Interop.HydraMesh.MeshAttributeInfo ppiAttributeInfo);
		
		/// <summary> Method AddAttribute</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(73)]
		public virtual extern void AddAttribute([System.Runtime.InteropServices.In] ref Melmedex.Common.Interop.HydraMesh.MeshAttributeInfo piAttributeInfo);
		
		/// <summary> Method RemoveAttribute</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(74)]
		public virtual extern void RemoveAttribute(Melmedex.Common.Interop.HydraMesh.MeshAttributeIdEnum attrId);
		
		/// <summary> Method IsTopologyDefeatured</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(75)]
		public virtual extern bool IsTopologyDefeatured(Melmedex.Common.Interop.idlDSLibrary.DSRefData refId);
		
		/// <summary> Method AssembleRegionConfigMesh</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(80)]
		public virtual extern void AssembleRegionConfigMesh(bool isUseTightInterval);
		
		/// <summary> Method DecoupleRegionConfigMesh</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(81)]
		public virtual extern void DecoupleRegionConfigMesh();
		
		/// <summary> Method IsRegionConfigPersistent</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(82)]
		public virtual extern void IsRegionConfigPersistent([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool isMeshPersistent);
		
		/// <summary> Method StartIgnoreSuppression</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(83)]
		public virtual extern void StartIgnoreSuppression();
		
		/// <summary> Method EndIgnoreSuppression</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(84)]
		public virtual extern void EndIgnoreSuppression();
		
		/// <summary> Method IsIgnoreSuppression</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(85)]
		public virtual extern bool IsIgnoreSuppression();
		
		/// <summary> Method ImportACMOMesh</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(90)]
		public virtual extern void ImportACMOMesh([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object piAssemblyMeshUnk);
		
		/// <summary> Method ExportACMOMesh</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(91)]
		public virtual extern void ExportACMOMesh([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object piAssemblyMeshUnk, bool useNeutralFile);
		
		/// <summary> Method SaveToStream</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(92)]
		public virtual extern void SaveToStream([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsMultiplatformStream pStream);
		
		/// <summary> Method LoadFromStream</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(93)]
		public virtual extern void LoadFromStream([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsMultiplatformStream pStream, uint iFileVersion = 0u);
		
		/// <summary> Method SaveToFile</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(94)]
		public virtual extern void SaveToFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string iFileName, Melmedex.Common.Interop.HydraMesh.MeshFileTypeEnum eMeshFileType);
		
		/// <summary> Method LoadFromFile</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(95)]
		public virtual extern void LoadFromFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string iFileName, Melmedex.Common.Interop.HydraMesh.MeshFileTypeEnum eMeshFileType);
		
		/// <summary> Method WriteLogFile</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(96)]
		public virtual extern void WriteLogFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string iFileName, Melmedex.Common.Interop.HydraMesh.LogFileTypeEnum eLogType);
		
		/// <summary> Method SaveRegionMeshCollToStream</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(97)]
		public virtual extern void SaveRegionMeshCollToStream([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsMultiplatformStream pStream, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl regMeshIds);
		
		/// <summary> Method LoadRegionMeshCollFromStream</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(98)]
		public virtual extern void LoadRegionMeshCollFromStream([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsMultiplatformStream pStream);
		
		/// <summary> Method SaveRegionMeshCollToFile</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(99)]
		public virtual extern void SaveRegionMeshCollToFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string iFileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl regMeshIds);
		
		/// <summary> Method LoadRegionMeshCollFromFile</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(100)]
		public virtual extern void LoadRegionMeshCollFromFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string iFileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl regMeshIds);
	}
	
	/// <summary>Wrapper class of COM class ":Melmedex.Common.Interop.HydraMesh._RegionMeshConfigCollClass"</summary>
	[System.Runtime.InteropServices.Guid("f0f4a627-d490-4bfd-be6a-b47961eb5d31")]
	[System.Runtime.InteropServices.TypeLibType((short)(2))]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComImport()]
	public class _RegionMeshConfigCollClass : IRegionMeshConfigColl, IBaseMeshColl {
		/// <summary> Method Count</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void Count(out uint iNumItems);
		
		/// <summary> Method Remove</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		public virtual extern void Remove(uint id);
		
		/// <summary> Method Clear</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		public virtual extern void Clear();
		
		/// <summary> Method IterReset</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void IterReset();
		
		/// <summary> Method IterNext</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void IterNext();
		
		/// <summary> Method IsIterValid</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(6)]
		public virtual extern void IsIterValid(out int isValid);
		
		/// <summary> Method IdList</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(7)]
		public virtual extern void IdList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl idList);
		
		/// <summary> Method DoesIdExist</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(8)]
		public virtual extern void DoesIdExist(uint id, out int isExist);
		
		/// <summary> Method ItemById</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern Melmedex.Common.Interop.HydraMesh.IRegionMeshConfig ItemById(uint id);
		
		/// <summary> Method CurrentItem</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(11)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern Melmedex.Common.Interop.HydraMesh.IRegionMeshConfig CurrentItem();
		
		/// <summary> Method ItemAtIndex</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(12)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern Melmedex.Common.Interop.HydraMesh.IRegionMeshConfig ItemAtIndex(uint index);
		
		/// <summary> Method Insert</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(13)]
		public virtual extern void Insert([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.HydraMesh.IRegionMeshConfig ptrRegMesh);
	}
	
	/// <summary>Wrapper class of COM class ":Melmedex.Common.Interop.HydraMesh._RegionMeshDisplayClass"</summary>
	[System.Runtime.InteropServices.Guid("55f6ae87-33ff-4980-b844-7379f3690010")]
	[System.Runtime.InteropServices.TypeLibType((short)(2))]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComImport()]
	public class _RegionMeshDisplayClass : IRegionMeshDisplay {
		/// <summary> Property DisplayMeshProvider</summary>
		public virtual extern object DisplayMeshProvider {
			// Same name and IUnknown marshaling as DisplayMeshProvider on _RegionMeshConfigClass,
			// but no member of this class carries a DispId attribute. The getter returns an
			// untyped object that callers cast to the interface they need. A null native pointer
			// comes back as null.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
			get;
			// Assignment marshals the value as IUnknown, the same way as the configuration class's
			// setter: a managed object goes through a COM callable wrapper, and null sends a null
			// pointer. In this class, GetFaceElemInfo and GetEdgeElemInfo take ElemInfoGraphics by
			// ref, so the caller must declare and initialize the struct before the call and read
			// the filled values back from the same variable afterwards.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
			set;
		}
		
		/// <summary> Method IsDisplayMeshUpdated</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool IsDisplayMeshUpdated();
		
		/// <summary> Method GetEdgeSizingAnnotation</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern Melmedex.Common.Interop.HydraMesh.IAnsPointDataColl GetEdgeSizingAnnotation(uint iEdgeRefId);
		
		/// <summary> Method GetFaceElemIdListByRef</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual extern void GetFaceElemIdListByRef(uint iFaceRefId, out uint iNumElems, [System.Runtime.InteropServices.Out] System.IntPtr ppElemIdList);
		
		/// <summary> Method GetFaceElemInfo</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetFaceElemInfo(uint iElemId, ref Melmedex.Common.Interop.HydraMesh.ElemInfoGraphics pElemInfo);
		
		/// <summary> Method GetEdgeElemIdListByRef</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual extern void GetEdgeElemIdListByRef(uint iRefId, out uint iNumElems, [System.Runtime.InteropServices.Out] System.IntPtr ppElemIdList);
		
		/// <summary> Method GetEdgeElemInfo</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetEdgeElemInfo(uint iElemId, ref Melmedex.Common.Interop.HydraMesh.ElemInfoGraphics pElemInfo);
		
		/// <summary> Method FreePointer</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FreePointer([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object ptrToMemory);
		
		/// <summary> Method Finish</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Finish(Melmedex.Common.Interop.HydraMesh.MeshGraphicStateEnum grDispState);
	}
}
