/*
 * Declares the COM interface, bound by its GUID, through which managed code drives a native
 * modeling engine: it tessellates, splits and reorients edges, saves and loads partitions, lists
 * bodies, and builds solids, spline wires and fillets. The interface is IUnknown-based, so calls
 * go by slot in declaration order, and members must not be reordered, added or removed unless the
 * native interface changes the same way. Each method returns void, so a failing HRESULT surfaces
 * as an exception.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Melmedex.Common.Interop.AgEngine {
	[Guid("b44a36b3-3567-4684-abbb-19c347bc43ee")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IBladeModelerEngine {
		/// <summary>
		/// The point count comes back through pCount. The three coordinate pointers are passed by
		/// value. The attribute hides this method from IntelliSense.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		void TessellateEdge([In] uint edge, [In] double maxChordalError, [In] double maxAngularError, [In] double maxStepLength, out int pCount, [Out] IntPtr ppX, [Out] IntPtr ppY, [Out] IntPtr ppZ);
		/// <summary>
		/// lstEdge marshals as the address of a uint, so a caller can pass a reference to the first
		/// element of an array holding numEdge values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SwitchEdgeOrientation([In] int numEdge, [In] ref uint lstEdge);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveGivenPartition([In] uint partition, [In] [MarshalAs(UnmanagedType.BStr)] string fileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadGivenPartition([In] [Out] ref uint partition, [In] [MarshalAs(UnmanagedType.BStr)] string fileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AskBodiesAtPartition([In] uint partition, [In] [Out] ref int nBody, out IntPtr gpList);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SplitEdge([In] uint edge, [In] double curveParameterOfSplitLocation, out uint pNewVertex, out uint pNewEdge);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BuildSolidFrmBldSheet([In] ref sbyte flabel, [In] [Out] ref int nLabelCount, [In] uint BldSheet, [In] [Out] ref uint BldBody);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PointsFromIntFaceBody([In] int nNumFace, [In] IntPtr face, [In] int nNumPt, [In] ref double BodyPts, [In] int nToleranceType, [In] double dTesTol, [In] [Out] ref int nTesPt, out IntPtr pTesPts, [In] [Out] ref double dMinTolUsed, [In] int bNeedFlag, out IntPtr pFlags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void createWireFromPointsAsSpline([In] IntPtr flabel, [In] int nNumPts, [In] IntPtr pts, [In] int isPeriodic, [In] int withExtension, [In] double dExtensionDist, [In] int withEndDerivatives, [In] IntPtr vecStart, [In] IntPtr vecEnd, [In] [Out] ref uint wire);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EdgeBlend4BladeFillet([In] ref sbyte flabel, [In] int bBladeNormalToOutside, [In] int nNumBodyBlade, [In] IntPtr BodyBladeWall, [In] int bIsRoundOnHubSide, [In] int nNumBodyRoundWall, [In] IntPtr BodyRoundWall, [In] int nLeType, [In] int nTeType, [In] [Out] ref int nNumBodyFillet, out IntPtr pBodyFillet, [In] double dContactDist, [In] int bSolidNeeded);
	}
}
