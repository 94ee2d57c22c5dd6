/*
 * Exposes a natively implemented collection of edge region meshes, created through COM under its
 * own class id. Every member is an extern InternalCall stub forwarded to the native object. Items
 * can be reached by id, by position, or through IterReset, IterNext, IsIterValid and CurrentItem.
 * Those four take no arguments, so any position they use is held by the native object. Void
 * members deliver their results through out parameters, and items cross the boundary as
 * IEdgeRegionMesh interface pointers.
 */
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.HydraMesh
{
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.GuidAttribute("294bab45-79d8-4b2e-811a-0b8f3a0ff162")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	public class _EdgeRegionMeshCollClass : global::Melmedex.Common.Interop.HydraMesh.IEdgeRegionMeshColl, global::Melmedex.Common.Interop.HydraMesh.IBaseMeshColl
	{
		/// <summary>
		/// The count arrives through an out uint rather than as a return value, so callers write
		/// `Count(out uint n)`.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Count(out uint iNumItems);

		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Remove([global::System.Runtime.InteropServices.InAttribute()] uint id);

		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Clear();

		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void IterReset();

		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void IterNext();

		/// <summary>
		/// Validity comes back as an int, not a bool, so callers must test the value themselves.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(6)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void IsIterValid(out int isValid);

		/// <summary>
		/// The ids come back as an AnsCoreObjects.IAnsUINTColl, the collection type that the
		/// ByRefColl query methods accept.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(7)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void IdList([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl idList);

		/// <summary>
		/// Reports through an int whether an id is present, which lets a caller check before
		/// calling ItemById.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(8)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DoesIdExist([global::System.Runtime.InteropServices.InAttribute()] uint id, out int isExist);

		/// <summary>
		/// Takes an item's id, while ItemAtIndex takes a position. Both are uint, so the compiler
		/// cannot catch one passed in place of the other.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::Melmedex.Common.Interop.HydraMesh.IEdgeRegionMesh ItemById([global::System.Runtime.InteropServices.InAttribute()] uint id);

		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::Melmedex.Common.Interop.HydraMesh.IEdgeRegionMesh CurrentItem();

		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::Melmedex.Common.Interop.HydraMesh.IEdgeRegionMesh ItemAtIndex([global::System.Runtime.InteropServices.InAttribute()] uint index);

		/// <summary>
		/// Takes an IEdgeRegionMesh, the interface that _EdgeRegionMeshClass implements, so an
		/// instance of that class can be inserted directly.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Insert([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Melmedex.Common.Interop.HydraMesh.IEdgeRegionMesh ptrRegMesh);
	}
}
