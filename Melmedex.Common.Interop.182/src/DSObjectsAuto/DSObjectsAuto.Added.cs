/*
 * Extends the partial COM interface IDSSolutionSummaryAuto with members that read a solution
 * summary: its text, output type and size, indexed X and Y values, participation factors, unit
 * strings and two settable enum properties. Each accessor is marked InternalCall, so the runtime
 * sends the call through the COM object rather than through any managed body. Late-bound callers
 * reach each member by its DispId, and early-bound callers use the dual vtable, whose slots follow
 * declaration order. Two members only trigger work on the host side, Refresh and
 * CollectDataByType, and everything else reads or sets values.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.DSObjectsAuto
{
    [ComImport, Guid("4020f90a-cace-4d78-9ac0-4210b739425a"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IDSSolutionSummaryAuto
    {
        /// <summary>
        /// The getter's BStr return attribute turns the host's BSTR into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        string Text {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read-only, with the host's value crossing as the integer of DSSolutionOutputType.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        Melmedex.Common.Interop.DSObjectTypes.DSSolutionOutputType Type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(12)]
            get;
        }
        /// <summary>
        /// Read-only int, and no shown member ties it to the index arguments below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        int Size {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(13)]
            get;
        }
        /// <summary>
        /// Indexed reads are declared as methods taking an int, so on the managed side they are
        /// calls and not C# indexers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        double get_XVal([System.Runtime.InteropServices.In()] int index);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        double get_YVal([System.Runtime.InteropServices.In()] int index);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        double get_Y2Val([System.Runtime.InteropServices.In()] int index);
        /// <summary>
        /// get_Y3Val carries DispId 26 yet sits right after get_Y2Val, and its vtable slot follows
        /// that position rather than the number, so moving it would shift every later early-bound
        /// slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(26)]
        double get_Y3Val([System.Runtime.InteropServices.In()] int index);
        [System.Runtime.InteropServices.DispId(17)]
        int UnitsForSolveData {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(17)]
            get;
        }
        /// <summary>
        /// Has no return value, and its uint argument carries no In attribute, so it follows the
        /// default marshaling for a value parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(31)]
        void Refresh(uint ansSetId);
        /// <summary>
        /// Takes an output type and returns nothing, so any gathered data has to be read back
        /// through the other members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(32)]
        void CollectDataByType([System.Runtime.InteropServices.In()] Melmedex.Common.Interop.DSObjectTypes.DSSolutionOutputType outputType);
        /// <summary>
        /// The result is marshaled as an IDispatch pointer, so callers get a late-bindable object
        /// and must cast it or use it dynamically.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_YValCol([System.Runtime.InteropServices.In()] int index);
        /// <summary>
        /// Unsigned count, so it can't be negative, and comparing it with the int indexes needs a
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        uint NumYValCols {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(19)]
            get;
        }
        /// <summary>
        /// Takes two int arguments, a mode number and a component, and returns a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        double get_ParticipationFactor([System.Runtime.InteropServices.In()] int modeNo, [System.Runtime.InteropServices.In()] int component);
        [System.Runtime.InteropServices.DispId(21)]
        int NumAvailableModes {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(21)]
            get;
        }
        /// <summary>
        /// Both arguments are ints, and the string comes back as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_SolverUnitString([System.Runtime.InteropServices.In()] int iSolverUnitSys, [System.Runtime.InteropServices.In()] int unit);
        /// <summary>
        /// Read-only enum value of DSSimulationType.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        Melmedex.Common.Interop.DSObjectTypes.DSSimulationType TopoOptUpstreamEnvironmentType_Legacy {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(23)]
            get;
        }
        /// <summary>
        /// A VARIANT_BOOL from the host is returned here as a managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24)]
        bool get_DoesDataExistForType([System.Runtime.InteropServices.In()] Melmedex.Common.Interop.DSObjectTypes.DSSolutionOutputType outputType);
        /// <summary>
        /// The getter and setter share DispId 25, as IDispatch property get and put do, and the
        /// invoke flag is what tells them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        Melmedex.Common.Interop.DSObjectTypes.DSTopoOptCombinedFeederSimType TopoOptFeederSimulationType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(25)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(25)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Same get and put pairing on one DispId as above, here for DSResponseConstraintDefineBy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        Melmedex.Common.Interop.DSObjectTypes.DSResponseConstraintDefineBy ResponseConstraintDefineBy {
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
