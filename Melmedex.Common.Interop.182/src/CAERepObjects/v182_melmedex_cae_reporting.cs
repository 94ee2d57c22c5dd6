/*
 * Declares managed COM wrappers for CAE reporting objects: edge and element collections, external
 * load and thickness representations, fatigue results, and boundary conditions such as rotation,
 * fluid-solid interface, flux and force. Each class is marked ComImport with a Guid, so
 * constructing one with new asks COM to create that class. Each extern member marked InternalCall
 * forwards to the native object through the interface the class implements. The managed classes
 * hold no state; every read or write reaches the native side.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.CAERepObjects
{
    /// <summary>_CAEEdgesClass Class</summary>
    [ComImport, TypeLibType(2), ClassInterface((short)0), Guid("84314828-f812-42fa-899a-bd5492e55b6f")]
    public class _CAEEdgesClass : ICAEEdges
    {
        /// <summary>
        /// Every read of Count calls into the native collection through dispatch id 1. Loops over
        /// the indexer should take their bound from it.
        /// </summary>
        [DispId(1)]
        public virtual extern uint Count
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            get;
        }

        /// <summary>
        /// Dispatch id 0 is the COM default-member id, so late-bound clients can reach this indexer
        /// without naming it.
        /// </summary>
        [DispId(0)]
        public virtual extern ICAEEdge this[[In] uint lNum]
        {
            // MarshalAs Interface returns a COM interface pointer wrapped as ICAEEdge, not a
            // managed copy of the edge.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The caller's edge object itself crosses as an interface pointer; none of its data is
        /// copied on the managed side.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ICAEEdge piParam);
    }

    /// <summary>_CAEElementClass Class</summary>
    [ComImport, ClassInterface((short)0), Guid("c586d244-f4e3-40b8-90f3-688a23261857"), TypeLibType(2)]
    public class _CAEElementClass : ICAEElement
    {
        [DispId(1)]
        public virtual extern int Id
        {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Nodes returns another COM collection interface, so reaching an element's nodes costs a
        /// further native call per access.
        /// </summary>
        [DispId(2)]
        public virtual extern ICAENodes Nodes
        {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(3)]
        public virtual extern int Type
        {
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>_CAEElementsClass Class</summary>
    [ComImport, Guid("0b1a34ca-164f-4916-88cc-4355af2b3cfe"), ClassInterface((short)0), TypeLibType(2)]
    public class _CAEElementsClass : ICAEElements
    {
        [DispId(1)]
        public virtual extern uint Count
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            get;
        }

        /// <summary>
        /// Same pattern as the edge collection: dispatch id 0 makes this the default member, and
        /// elements come back as interface pointers.
        /// </summary>
        [DispId(0)]
        public virtual extern ICAEElement this[[In] uint lNum]
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ICAEElement piParam);
    }

    /// <summary>_CAEExternalLoadRepClass Class</summary>
    [ComImport, Guid("7c2e1b9a-4c4f-4d3e-bcf3-1a41a7f3374f"), ClassInterface((short)0), TypeLibType(2)]
    public class _CAEExternalLoadRepClass : ICAEExternalLoadRep
    {
        /// <summary>
        /// The unit system is a plain int with no managed enum, so callers must pass the numeric
        /// value the native side expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void fillFromLoadVariation([In] int UnitSystem);
    }

    /// <summary>_CAEExternalThicknessRepClass Class</summary>
    [ComImport, Guid("92bef8d9-23dd-40ad-bc17-5eef46f6a560"), ClassInterface((short)0), TypeLibType(2)]
    public class _CAEExternalThicknessRepClass : ICAEExternalThicknessRep
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void fillFromLoadVariation([In] int UnitSystem);
        /// <summary>
        /// The thickness is exposed as a get and set method pair keyed by a node id string, not as
        /// an indexer. The id crosses as a BSTR, so a null id arrives as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_ThicknessValue([In, MarshalAs(UnmanagedType.BStr)] string bsNodeId, [In] double dVal);
        /// <summary>
        /// The getter takes the same node id string as the setter and returns a double by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual double get_ThicknessValue([In, MarshalAs(UnmanagedType.BStr)] string bsNodeId);
    }

    /// <summary>_CAEFatigueRepClass Class</summary>
    [ComImport, ClassInterface((short)0), TypeLibType(2), Guid("d44871d0-b6ec-42a2-b1db-0b39726ff21b")]
    public class _CAEFatigueRepClass : ICAEFatigueRep
    {
        /// <summary>
        /// Returns only a count. The tools themselves are not reachable through this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int getNumberOfFatigueTools();
    }

    /// <summary>_CAEFatigueToolClass Class</summary>
    [ComImport, Guid("a7191b77-79f7-421f-8755-3928c114ef93"), TypeLibType(2), ClassInterface((short)0)]
    public class _CAEFatigueToolClass : ICAEFatigueTool
    {
        /// <summary>
        /// The vector is passed in as an interface pointer, and the uint result comes back by
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual uint getResults([In] bool bContours, [In, MarshalAs(UnmanagedType.Interface)] ICAEVector piVector);
        /// <summary>
        /// Contour, chart and total counts are three separate native calls. Nothing on the managed
        /// side ties them together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int getNumContourResults();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int getNumChartResults();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int getNumResults();
    }

    /// <summary>_CAEFixedRotationClass Class</summary>
    [ComImport, TypeLibType(2), Guid("575ed557-aa6a-49d1-b06c-4918d6c7bf6c"), ClassInterface((short)0)]
    public class _CAEFixedRotationClass : ICAEFixedRotation
    {
        /// <summary>
        /// Both accessors marshal Scoping as a BSTR. There is no DispId, so calls go through the
        /// implemented interface.
        /// </summary>
        public virtual extern string Scoping
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }
    }

    /// <summary>_CAEFluidSolidInterfaceClass Class</summary>
    [ComImport, ClassInterface((short)0), Guid("44736899-58e3-4a06-ad95-5033673ed76c"), TypeLibType(2)]
    public class _CAEFluidSolidInterfaceClass : ICAEFluidSolidInterface
    {
        public virtual extern string Scoping
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// InterfaceNumber is passed by value in both directions, with no marshaling attribute
        /// beyond In.
        /// </summary>
        public virtual extern int InterfaceNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    /// <summary>_CAEFluxParallelClass Class</summary>
    [TypeLibType(2), Guid("1c6efd89-cdd1-40f2-94d5-cd2984b76463"), ClassInterface((short)0), ComImport]
    public class _CAEFluxParallelClass : ICAEFluxParallel
    {
        /// <summary>
        /// Same BSTR get and set pattern as Scoping on the other boundary-condition wrappers.
        /// </summary>
        public virtual extern string Scoping
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>_CAEForceClass Class</summary>
    [ComImport, Guid("6190c3dc-e8c9-4906-878c-a0cd0ab38689"), ClassInterface((short)0), TypeLibType(2)]
    public class _CAEForceClass : ICAEForce
    {
        /// <summary>
        /// A string set here is converted to a BSTR on each call and is not cached on the managed
        /// side.
        /// </summary>
        public virtual extern string Scoping
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr), In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The vector comes back as an ICAEBCVector interface pointer, so its components are read
        /// through further native calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICAEBCVector getVector();
    }
}
