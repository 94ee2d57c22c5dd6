/*
 * Declares meshing entry points on native mesher objects: adaptive refinement, a geometry-pack
 * pipeline driven through init, setup and execute calls, meshing of several volumes at once, quad
 * morphing, and a progress interface with a percent and a stage. Boundary representations, meshes,
 * transforms and progress indicators all cross as untyped IUnknown pointers, so the managed
 * compiler cannot check that the right object reaches the right parameter. IDSAnsAdaptive and
 * IDSAnsQMorph are IUnknown-only and have no DispIds, so calls reach them only by vtable slot,
 * which follows declaration order. For the dual interfaces, DispIds also fix late-bound lookup.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.DSMesher
{
    [ComImport, Guid("71cdc16a-3910-4a74-83ff-92c08faa23ca"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IDSAnsAdaptive
    {
        /// <summary>
        /// Each ref int goes to native code as a pointer to one managed int, so the callee can read
        /// and write it; ShapeFailure is among the values that can be written back. The three
        /// IUnknown parameters carry the brep, the existing mesh and the mesh that receives the
        /// result. The plain ints pass refine level, depth and two flags by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefineMesh([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pbrep, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pOriginalMesh, ref int a_refineelems, ref int a_refinenodes, ref int pElementExclusionList, ref int pNodeExclusionList, int refineLevel, int refineDepth, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pNewMesh, int minimizeMarked, ref int ShapeFailure, int bruteForceHexRef);
    }

    [ComImport, Guid("f088afa0-fdd9-424d-b138-604304d12196"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IDSAnsGeomPack
    {
        /// <summary>
        /// The flag is an int, not a bool, so it crosses as a 32-bit value with no VARIANT_BOOL
        /// conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setSurfaceMeshExist([global::System.Runtime.InteropServices.In()] int bIsFaceExist);
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GeomPackToCMDB();
        /// <summary>
        /// Both arguments are In-only ints.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void writeGeomPackInputTxtFile([global::System.Runtime.InteropServices.In()] int iCodeOp, [global::System.Runtime.InteropServices.In()] int iBinaireFail);
        /// <summary>
        /// Takes one int option by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void init([global::System.Runtime.InteropServices.In()] int iHigherOrder);
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setVolumeToProcess([global::System.Runtime.InteropServices.In()] int iVolumeId);
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void execute();
        /// <summary>
        /// DispId 8 is given explicitly and binds by id. The loops object crosses as IUnknown, and
        /// bSaveToFile is an int flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CMDBToGeomPack([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pFEMloops, [global::System.Runtime.InteropServices.In()] int bSaveToFile);
        /// <summary>
        /// The tolerance crosses as a plain double.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setPrecision([global::System.Runtime.InteropServices.In()] double dTolerance);
    }

    [ComImport, Guid("3fba6628-4e2a-47e6-b7de-013d4cf811f6"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IDSAnsMeshVols
    {
        /// <summary>
        /// num_vols is a count. a_vols is a single IUnknown passed by ref, so one interface pointer
        /// goes in and the callee can replace it on return. The transform and the progress
        /// indicator cross as IUnknown.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MeshVols(int num_vols, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object a_vols, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object a_xform, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object progressIndicator);
        /// <summary>
        /// Has the same parameter list as MeshVols, so a caller can switch between the two by name
        /// alone.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SweepAndTetMeshVols(int num_vols, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object a_vols, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object a_xform, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object progressIndicator);
    }

    [ComImport, Guid("11561bc9-3b6d-49a8-aa17-929948523329"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IDSAnsQMorph
    {
        /// <summary>
        /// Takes three IUnknown arguments: brep, original mesh and progress indicator.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QMorph([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pbrep, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pOriginalMesh, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object progressIndicator);
    }

    [ComImport, Guid("b646e17c-4587-4483-8ea9-e2d878e9af35"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IMeshProgress
    {
        /// <summary>
        /// Percent and stage are In-only ints, with no range checks on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateProgress([global::System.Runtime.InteropServices.In()] int iPercentComplete, [global::System.Runtime.InteropServices.In()] int iStage);
    }
}
