/*
 * Declares managed views of a native COM component so .NET code can walk its element sets and
 * evaluate values through runtime callable wrappers. Eleven IUnknown-based enumerators share the
 * Next/Skip/Reset/Clone pattern, each yielding one kind of element. IABrEvaluator exchanges
 * numbers through caller-allocated double arrays and raw pointers. IABrEdgeUse and the two
 * collection interfaces are dual interfaces whose properties return further wrapped objects.
 * Because every interface is ComImport, member order fixes the native vtable slot each call
 * reaches, so adding, removing or reordering members sends calls to the wrong native functions; no
 * method uses PreserveSig, so a failing HRESULT surfaces as a COMException while success codes are
 * discarded.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.Win32;

using System.Security.Permissions;

namespace Melmedex.Common.Interop.MelmedexBRep

{
	#region IABrEnumBReps Interface
	/// <summary>Summary description for IABrEnumBReps.</summary>
	[ComImport]
	[Guid("A40F79E2-68E7-4F71-9052-6EE8568D3DA7")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IABrEnumBReps
	{
	    /// <summary>
	    /// Fetches the next element into piBRep and reports in pcFetched how many elements the call
	    /// returned. The out parameter is a single interface slot, not an array. An S_FALSE
	    /// end-of-sequence result is a success code, so it raises nothing here; pcFetched, not an
	    /// exception, shows the sequence ran out. By the enumerator convention, asking for 1
	    /// element at the end gives pcFetched of 0.
	    /// </summary>
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(1)]
		void Next([In] uint ulNum, [Out, MarshalAs (UnmanagedType.Interface)] out IABrBRep piBRep, [Out] out uint pcFetched);

	    /// <summary>
	    /// Advances the position by ulNum elements without returning them; by COM convention,
	    /// running past the end is reported as S_FALSE, which this void signature discards.
	    /// </summary>
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(2)]
		void Skip([In] uint ulNum);

	    /// <summary>
	    /// Returns the enumerator to the start of its sequence, so the next call to Next begins
	    /// again from the first element.
	    /// </summary>
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(3)]
		void Reset();

	    /// <summary>
	    /// Produces a second enumerator at the same position; by COM convention the two then
	    /// advance independently, so walking one does not move the other.
	    /// </summary>
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(4)]
		void Clone([Out, MarshalAs (UnmanagedType.Interface)] out IABrEnumBReps ppiEnumBReps);
	}// IABrEnumBReps

	#endregion

	#region IABrEnumShells Interface
	/// <summary>Summary description for IABrEnumShells.</summary>
	[ComImport]
	[Guid("E29A687D-7D2D-461D-B648-D5D852CA5A85")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IABrEnumShells
	{
	    /// <summary>
	    /// Same contract as IABrEnumBReps.Next: one shell per call lands in piNext, and pcFetched
	    /// rather than an exception marks the end.
	    /// </summary>
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(1)]
		void Next([In] uint ulNum, [Out, MarshalAs (UnmanagedType.Interface)] out IABrShell piNext, [Out] out uint pcFetched);

	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(2)]
		void Skip([In] uint ulNum);

	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(3)]
		void Reset();

	    /// <summary>
	    /// Clone here returns an IABrEnumShells, so the copy yields the same element type as the
	    /// original.
	    /// </summary>
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(4)]
		void Clone([Out, MarshalAs (UnmanagedType.Interface)] out IABrEnumShells pEnum);
	}// IABrEnumShells

	#endregion

	#region IABrEnumSurfaceBodies Interface
	/// <summary>Summary description for IABrEnumSurfaceBodies.</summary>
	[ComImport]
	[Guid("6BE31255-2200-4AEE-8093-4860527B6964")]
	[InterfaceType( ComInterfaceType.InterfaceIsIUnknown )]
	public interface IABrEnumSurfaceBodies
	{
	    /// <summary>
	    /// Same single-slot fetch as the other enumerators, yielding IABrSurfaceBody wrappers.
	    /// </summary>
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 1 )]
		void Next( [In] uint ulNum, [Out, MarshalAs( UnmanagedType.Interface )] out IABrSurfaceBody piNext, [Out] out uint pcFetched );

	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 2 )]
		void Skip( [In] uint ulNum );

	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 3 )]
		void Reset ();

	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 4 )]
		void Clone( [Out, MarshalAs( UnmanagedType.Interface )] out IABrEnumSurfaceBodies pEnum );
	}// IABrEnumSurfaceBodies

	#endregion

	#region IABrEnumFaces Interface
	/// <summary>Summary description for IABrEnumFaces.</summary>
	[ComImport]
	[Guid("F689CA0F-473D-48CD-A942-E39760626472")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IABrEnumFaces
	{
	    /// <summary>
	    /// Yields IABrFace wrappers one at a time; check pcFetched before using piNext, since the
	    /// end of the sequence is not an error.
	    /// </summary>
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(1)]
		void Next([In] uint ulNum, [Out, MarshalAs (UnmanagedType.Interface)] out IABrFace piNext, [Out] out uint pcFetched);

	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(2)]
		void Skip([In] uint ulNum);

	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(3)]
		void Reset();

	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(4)]
		void Clone([Out, MarshalAs (UnmanagedType.Interface)] out IABrEnumFaces pEnum);
	}// IABrEnumFaces

	#endregion

	#region IABrEnumFaceUses Interface
	/// <summary>Summary description for IABrEnumFaceUses.</summary>
	[ComImport]
	[Guid("51E50BA6-63CE-4850-9C59-956B7A59DD11")]
	[InterfaceType( ComInterfaceType.InterfaceIsIUnknown )]
	public interface IABrEnumFaceUses
	{
	    /// <summary>
	    /// Same fetch contract, yielding IABrFaceUse wrappers.
	    /// </summary>
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 1 )]
		void Next( [In] uint ulNum, [Out, MarshalAs( UnmanagedType.Interface )] out IABrFaceUse piNext, [Out] out uint pcFetched );

	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 2 )]
		void Skip( [In] uint ulNum );

	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 3 )]
		void Reset ();

	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 4 )]
		void Clone( [Out, MarshalAs( UnmanagedType.Interface )] out IABrEnumFaceUses pEnum );
	}// IABrEnumFaceUses

	#endregion

	#region IABrEnumLoops Interface
	/// <summary>Summary description for IABrEnumLoops.</summary>
	[ComImport]
	[Guid("4897EE4B-E815-4D84-B905-0493EDB57FF7")]
	[InterfaceType( ComInterfaceType.InterfaceIsIUnknown )]
	public interface IABrEnumLoops
	{
	    /// <summary>
	    /// Same fetch contract, yielding IABrLoop wrappers.
	    /// </summary>
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 1 )]
		void Next( [In] uint ulNum, [Out, MarshalAs( UnmanagedType.Interface )] out IABrLoop piNext, [Out] out uint pcFetched );

	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 2 )]
		void Skip( [In] uint ulNum );

	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 3 )]
		void Reset ();

	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 4 )]
		void Clone( [Out, MarshalAs( UnmanagedType.Interface )] out IABrEnumLoops pEnum );
	}// IABrEnumLoops

	#endregion

	#region IABrEnumEdgeUses Interface
	/// <summary>Summary description for IABrEnumEdgeUses.</summary>
	[ComImport]
	[Guid("2ED335BF-BB02-42C2-BF6B-81513C67963F")]
	[InterfaceType( ComInterfaceType.InterfaceIsIUnknown )]
	public interface IABrEnumEdgeUses
	{
	    /// <summary>
	    /// Same fetch contract, yielding IABrEdgeUse wrappers.
	    /// </summary>
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 1 )]
		void Next( [In] uint ulNum, [Out, MarshalAs( UnmanagedType.Interface )] out IABrEdgeUse piNext, [Out] out uint pcFetched );

	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 2 )]
		void Skip( [In] uint ulNum );

	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 3 )]
		void Reset ();

	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 4 )]
		void Clone( [Out, MarshalAs( UnmanagedType.Interface )] out IABrEnumEdgeUses pEnum );
	}// IABrEnumEdgeUses

	#endregion

	#region IABrEnumEdges Interface
	/// <summary>Summary description for IABrEnumEdges.</summary>
	[ComImport]
	[Guid("23908E38-6D74-4224-B280-16E184BB65D7")]
	[InterfaceType( ComInterfaceType.InterfaceIsIUnknown )]
	public interface IABrEnumEdges
	{
	    /// <summary>
	    /// Same fetch contract, yielding IABrEdge wrappers.
	    /// </summary>
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 1 )]
		void Next( [In] uint ulNum, [Out, MarshalAs( UnmanagedType.Interface )] out IABrEdge piNext, [Out] out uint pcFetched );

	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 2 )]
		void Skip( [In] uint ulNum );

	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 3 )]
		void Reset ();

	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 4 )]
		void Clone( [Out, MarshalAs( UnmanagedType.Interface )] out IABrEnumEdges pEnum );
	}// IABrEnumEdges

	#endregion

	#region IABrEnumVertices Interface
	/// <summary>Summary description for IABrEnumVertices.</summary>
	[ComImport]
	[Guid("774CC78C-5801-4DAE-9DC8-F1182767C8FC")]
	[InterfaceType( ComInterfaceType.InterfaceIsIUnknown )]
	public interface IABrEnumVertices
	{
	    /// <summary>
	    /// Same fetch contract, yielding IABrVertex wrappers.
	    /// </summary>
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 1 )]
		void Next( [In] uint ulNum, [Out, MarshalAs( UnmanagedType.Interface )] out IABrVertex piNext, [Out] out uint pcFetched );

	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 2 )]
		void Skip( [In] uint ulNum );

	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 3 )]
		void Reset ();

	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 4 )]
		void Clone( [Out, MarshalAs( UnmanagedType.Interface )] out IABrEnumVertices pEnum );
	}// IABrEnumVertices

	#endregion

	#region IABrEnumTopoCells Interface
	/// <summary>Summary description for IABrEnumTopoCells.</summary>
	[ComImport]
	[Guid("9D19D253-B910-41AE-9616-E8DBAA9587FF")]
	[InterfaceType( ComInterfaceType.InterfaceIsIUnknown )]
	public interface IABrEnumTopoCells
	{
	    /// <summary>
	    /// Same fetch contract, yielding IABrTopoCell wrappers through piCell.
	    /// </summary>
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 1 )]
		void Next( [In] uint ulNum, [Out, MarshalAs( UnmanagedType.Interface )] out IABrTopoCell piCell, [Out] out uint pcFetched );

	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 2 )]
		void Skip( [In] uint ulNum );

	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 3 )]
		void Reset ();

	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 4 )]
		void Clone( [Out, MarshalAs( UnmanagedType.Interface )] out IABrEnumTopoCells ppiEnumCells );
	}// IABrEnumTopoCells

	#endregion

	#region IABrEnumOrientedCells Interface
	/// <summary>Summary description for IABrEnumOrientedCells.</summary>
	[ComImport]
	[Guid("02750DA6-000F-4C5D-8E5C-BD12831F1337")]
	[InterfaceType( ComInterfaceType.InterfaceIsIUnknown )]
	public interface IABrEnumOrientedCells
	{
	    /// <summary>
	    /// Same fetch contract, yielding IABrOrientedCell wrappers through piCell.
	    /// </summary>
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 1 )]
		void Next( [In] uint ulNum, [Out, MarshalAs( UnmanagedType.Interface )] out IABrOrientedCell piCell, [Out] out uint pcFetched );

	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 2 )]
		void Skip( [In] uint ulNum );

	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 3 )]
		void Reset ();

	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 4 )]
		void Clone( [Out, MarshalAs( UnmanagedType.Interface )] out IABrEnumOrientedCells ppiEnumCells );
	}// IABrEnumOrientedCells

	#endregion

	#region IABrEvaluator Interface
	/// <summary>Summary description for IABrEvaluator.</summary>
	[ComImport]
	[Guid("24B8B0DB-A676-42C4-837F-F755C1915024")]
	[InterfaceType( ComInterfaceType.InterfaceIsIUnknown )]
	public interface IABrEvaluator
	{
	    /// <summary>
	    /// Takes the two values in st and writes three doubles into dPnt. The caller allocates both
	    /// arrays; st must hold at least 2 doubles and dPnt at least 3, matching the SizeConst
	    /// values.
	    /// </summary>
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 1 )]
		void Position( [In, MarshalAs( UnmanagedType.LPArray, SizeConst = 2 )] double[] st, 
			[Out, MarshalAs( UnmanagedType.LPArray, SizeConst = 3 )] double[] dPnt );

	    /// <summary>
	    /// Same shape as Position: two input doubles in st, three output doubles written into the
	    /// caller's dNormal array.
	    /// </summary>
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 2 )]
		void Normal( [In, MarshalAs( UnmanagedType.LPArray, SizeConst = 2 )] double[] st, 
			[Out, MarshalAs( UnmanagedType.LPArray, SizeConst = 3 )] double[] dNormal );

	    /// <summary>
	    /// dPnt supplies three input doubles. st is In and Out, so its two caller-set values reach
	    /// native code and are replaced by the values it returns. dSurfPnt receives three doubles.
	    /// A caller that reuses st across calls therefore passes the previous result back in.
	    /// </summary>
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 3 )]
		void Project( [In, MarshalAs( UnmanagedType.LPArray, SizeConst = 3 )] double[] dPnt, 
			[In, Out, MarshalAs( UnmanagedType.LPArray, SizeConst = 2 )] double[] st, 
			[Out, MarshalAs( UnmanagedType.LPArray, SizeConst = 3 )] double[] dSurfPnt );

	    /// <summary>
	    /// Takes two scalar inputs and returns one double through dLen; plain doubles need no
	    /// marshaling attributes.
	    /// </summary>
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 4 )]
		void Length( [In] double s1, [In] double s2, [Out] out double dLen );

	    /// <summary>
	    /// Fills two caller-allocated arrays of at least three doubles each, dBoxMin and dBoxMax.
	    /// </summary>
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 6 )]
		void Range( [Out, MarshalAs( UnmanagedType.LPArray, SizeConst = 3 )] double[] dBoxMin, 
			[Out, MarshalAs( UnmanagedType.LPArray, SizeConst = 3 )] double[] dBoxMax );

	    /// <summary>
	    /// Returns the two sizes as ints and the index, point and normal data as raw IntPtr values.
	    /// The marshaler neither copies nor frees the memory these pointers address, so callers
	    /// read it with Marshal.Copy or unsafe code, using the returned sizes, rather than treating
	    /// the pointers as managed arrays.
	    /// </summary>
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 7 )]
		void Tessellation( [Out] out int piIndexArraySize, [Out] out System.IntPtr piIndexArray, 
			[Out] out int piPointsSize, [Out] out System.IntPtr pdPoints, [Out] out System.IntPtr pdNormals );

	    /// <summary>
	    /// Returns a single double through dVol.
	    /// </summary>
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId( 8 )]
		void MassProp( [Out] out double dVol );
	}// IABrEvaluator
	#endregion

	#region IABrEdgeUse Interface
	/// <summary>
	/// Summary description for IABrEdgeUse.
	/// </summary>
	[ComImport]
	[Guid("80E56E02-57D4-4A38-9738-CC823B545E93")]
	[InterfaceType( ComInterfaceType.InterfaceIsDual)]
	public interface IABrEdgeUse
	{
	    /// <summary>
	    /// Dual interface: early-bound calls go through vtable slots in declaration order after the
	    /// IDispatch methods, while late-bound callers use these DispIds, so both the order and the
	    /// ids have to line up with the native type.
	    /// </summary>
	    [DispId( 1 )]
		IABrEdge Edge
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId( 1 )]
			[return:MarshalAs( UnmanagedType.Interface )]
			get;
		}

		[DispId( 2 )]
		IABrLoop Loop
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId( 2 )]
			[return:MarshalAs( UnmanagedType.Interface )]
			get;
		}

		/// <summary>
		/// Partner, Next and Previous each return another IABrEdgeUse wrapper, so callers can step
		/// between edge uses without an enumerator. A null native pointer comes back as null.
		/// </summary>
		[DispId( 3 )]
		IABrEdgeUse Partner
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId( 3 )]
			[return:MarshalAs( UnmanagedType.Interface )]
			get;
		}

		[DispId( 4 )]
		IABrEdgeUse Next
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId( 4 )]
			[return:MarshalAs( UnmanagedType.Interface )]
			get;
		}

		[DispId( 5 )]
		IABrEdgeUse Previous
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId( 5 )]
			[return:MarshalAs( UnmanagedType.Interface )]
			get;
		}

		/// <summary>
		/// Returned as a plain 32-bit int with no boolean marshaling applied, so callers test the
		/// raw native value.
		/// </summary>
		[DispId( 6 )]
		int IsOpposedToEdge
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId( 6 )]
			get;
		}

		[DispId( 7 )]
		int IsParamReversed
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId( 7 )]
			get;
		}

		/// <summary>
		/// Each read of this property makes a fresh native call and returns a new collection
		/// wrapper.
		/// </summary>
		[DispId( 8 )]
		IABrSurfaceBodyColl OwnerBodies
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId( 8 )]
			[return:MarshalAs( UnmanagedType.Interface )]
			get;
		}
	}// IABrEdgeUse

	#endregion

	#region IABrEdgeUseColl Interface
	/// <summary>
	/// Summary description for IABrEdgeUseColl.
	/// </summary>
	[ComImport]
	[Guid("4A1B88B6-3021-4423-9C0C-866CE3B05424")]
	[InterfaceType( ComInterfaceType.InterfaceIsDual )]
	public interface IABrEdgeUseColl : IEnumerable
	{
	    /// <summary>
	    /// Count is a uint, and the indexer below also takes a uint, so negative indices cannot be
	    /// expressed.
	    /// </summary>
	    [DispId( 1 )]
		uint Count{ get; }

		/// <summary>
		/// DispId 0 makes the indexer the default member for late-bound callers.
		/// </summary>
		[DispId( 0 )]
		IABrEdgeUse this[[In] uint lNum]
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId( 0 )]
			[return:MarshalAs( UnmanagedType.Interface )]
			get;
		}
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The custom marshaler is named by an assembly-qualified
		/// string and loaded when the call is marshaled. It wraps the native IEnumVARIANT as a
		/// managed IEnumerator, which is what lets foreach iterate the collection.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return:MarshalAs( UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}// IABrEdgeUseColl

	#endregion

	#region IABrEdgeColl Interface
	/// <summary>
	/// Summary description for IABrEdgeColl.
	/// </summary>
	[ComImport]
	[Guid("D381C27E-9DA7-4215-87D8-96432D3F5A8A")]
	[InterfaceType( ComInterfaceType.InterfaceIsDual )]
	public interface IABrEdgeColl : IEnumerable
	{
		[DispId( 1 )]
		uint Count{ get; }

		/// <summary>
		/// AddEdge sits between Count and the indexer, and that position fixes its vtable slot;
		/// moving it would shift the slots of every member after it.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId( 2 )]
		void AddEdge([MarshalAs( UnmanagedType.Interface )]IABrEdge piEdge);

		/// <summary>
		/// Same default-member indexer as IABrEdgeUseColl, returning IABrEdge wrappers.
		/// </summary>
		[DispId( 0 )]
		IABrEdge this[[In] uint lNum]
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId( 0 )]
			[return:MarshalAs( UnmanagedType.Interface )]
			get;
		}
		/// <summary>
		/// Same enumerator marshaling as IABrEdgeUseColl.GetEnumerator, so foreach over an
		/// IABrEdgeColl yields its elements as object, to be cast by the caller.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return:MarshalAs( UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}// IABrEdgeColl

	#endregion
}
