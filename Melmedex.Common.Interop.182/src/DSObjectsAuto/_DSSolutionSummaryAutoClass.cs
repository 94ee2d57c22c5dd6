/*
 * Declares a managed wrapper for a COM class identified by the given GUID. Constructing it with
 * new asks the COM runtime to create the object, and each extern member has no managed body: the
 * runtime forwards the call to that object. The class exposes no class interface of its own, so
 * callers reach it through IDSSolutionSummaryAuto, whose members it implements. Results come back
 * as numbers, enum values, strings marshaled from BSTRs, or a dispatch object, and list-like data
 * is read one element at a time through get_ methods that take an index. No member preserves its
 * signature, so a failed HRESULT from the COM side surfaces as an exception.
 */
namespace Melmedex.Common.Interop.DSObjectsAuto {
    /// <summary>
    /// ComImport with this GUID makes object creation go through COM. FCanCreate marks the class as
    /// creatable, and ClassInterfaceType.None stops a class interface from being generated.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("bbcc6588-25bc-4686-966c-19a80c590ea7")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class _DSSolutionSummaryAutoClass : IDSSolutionSummaryAuto {
        /// <summary>
        /// BStr marshaling turns the COM string into a managed string on every read. Each getter
        /// here is a round trip to the COM object, since nothing is stored on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern string Text {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern Melmedex.Common.Interop.DSObjectTypes.DSSolutionOutputType Type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(12)]
            get;
        }
        
        /// <summary>
        /// The size is read from the COM object as a plain int, and the index-taking getters below
        /// also take int indices. Nothing on the managed side checks those indices against this
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern int Size {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(13)]
            get;
        }
        
        /// <summary>
        /// A parameterized COM property appears here as a get_ method with an index argument. The
        /// [In] attribute marshals the index into the call only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern double get_XVal([System.Runtime.InteropServices.In()] int index);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern double get_YVal([System.Runtime.InteropServices.In()] int index);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        public virtual extern double get_Y2Val([System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// DispId 26 breaks the sequence of its neighbours. Dispatch callers find members by these
        /// numbers, so only the value matters, not the order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(26)]
        public virtual extern double get_Y3Val([System.Runtime.InteropServices.In()] int index);
        
        [System.Runtime.InteropServices.DispId(17)]
        public virtual extern int UnitsForSolveData {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(17)]
            get;
        }
        
        /// <summary>
        /// ansSetId is unsigned, so a negative id cannot be passed. Nothing is returned, and a
        /// failure shows up only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(31)]
        public virtual extern void Refresh(uint ansSetId);
        
        /// <summary>
        /// The output type enum is passed by value. get_DoesDataExistForType below takes the same
        /// enum type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(32)]
        public virtual extern void CollectDataByType([System.Runtime.InteropServices.In()] Melmedex.Common.Interop.DSObjectTypes.DSSolutionOutputType outputType);
        
        /// <summary>
        /// The result is marshaled as an IDispatch pointer and typed as object. Callers reach its
        /// members late-bound or by casting to a known interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_YValCol([System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// This count is unsigned, whereas get_YValCol takes a signed int index. Callers that loop
        /// from zero therefore convert between the two types.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        public virtual extern uint NumYValCols {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(19)]
            get;
        }
        
        /// <summary>
        /// Both arguments are plain ints passed in, a mode number and a component. The single
        /// double result is produced entirely on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        public virtual extern double get_ParticipationFactor([System.Runtime.InteropServices.In()] int modeNo, [System.Runtime.InteropServices.In()] int component);
        
        [System.Runtime.InteropServices.DispId(21)]
        public virtual extern int NumAvailableModes {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(21)]
            get;
        }
        
        /// <summary>
        /// Both int arguments go to the COM object, and the BSTR it returns is converted to a
        /// managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_SolverUnitString([System.Runtime.InteropServices.In()] int iSolverUnitSys, [System.Runtime.InteropServices.In()] int unit);
        
        [System.Runtime.InteropServices.DispId(23)]
        public virtual extern Melmedex.Common.Interop.DSObjectTypes.DSSimulationType TopoOptUpstreamEnvironmentType_Legacy {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(23)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24)]
        public virtual extern bool get_DoesDataExistForType([System.Runtime.InteropServices.In()] Melmedex.Common.Interop.DSObjectTypes.DSSolutionOutputType outputType);
        
        /// <summary>
        /// Unlike the read-only members above, this property has a setter. Its [param: In]
        /// attribute marshals the new value into the call only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        public virtual extern Melmedex.Common.Interop.DSObjectTypes.DSTopoOptCombinedFeederSimType TopoOptFeederSimulationType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(25)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(25)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This property is also read-write, with a getter and setter under the same DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        public virtual extern Melmedex.Common.Interop.DSObjectTypes.DSResponseConstraintDefineBy ResponseConstraintDefineBy {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(27)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(27)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
