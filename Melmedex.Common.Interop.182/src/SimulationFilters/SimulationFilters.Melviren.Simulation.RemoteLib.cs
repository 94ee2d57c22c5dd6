// Declarations 012 (simulation remote helper and add-in handler) needs from SimulationFilters that 014 lacks.
namespace Melmedex.Common.Interop.SimulationFilters
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A252B95F-3EE4-4D36-81F9-AB3420C0933E"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISimulationFilterCollection
    {
        /// <summary>
        /// Takes no arguments, so any filter settings have to be applied through the setters of the
        /// returned ISimulationFilter.
        /// </summary>
        [DispId(1)] ISimulationFilter AddSimulationFilter();
    }

    [ComImport, Guid("47A3F056-BE7E-4A6E-B669-6C9730ADB526"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _SimulationFilterCollectionClass : ISimulationFilterCollection
    {
        /// <summary>
        /// extern InternalCall means the runtime forwards the call to the COM object through the
        /// interface member with DispId 1.
        /// </summary>
        [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern ISimulationFilter AddSimulationFilter();
    }

    [Guid("47A3F056-BE7E-4A6E-B669-6C9730ADB526")]
    public class SimulationFilterCollection : _SimulationFilterCollectionClass
    {
        /// <summary>
        /// Registering in the static constructor means the callback exists before the public
        /// constructor below first runs, so new SimulationFilterCollection() gets its COM object
        /// from AnsCoCreateInstance.
        /// </summary>
        static SimulationFilterCollection()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(SimulationFilterCollection), IntPtr.Zero);
        }

        public SimulationFilterCollection() { }
    }

    [ComImport, Guid("76EA5A9A-4B60-4A28-85C1-AFC8D9E8D68D"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISimulationFilter
    {
        [DispId(1)] string AnalysisType { get; set; }
        [DispId(2)] string PhysicsType { get; set; }
        [DispId(3)] string SolverName { get; set; }
        /// <summary>
        /// Location is an int, and the declaration puts no range on it. The three strings marshal
        /// as BSTRs by default.
        /// </summary>
        [DispId(4)] int Location { get; set; }
    }
}
