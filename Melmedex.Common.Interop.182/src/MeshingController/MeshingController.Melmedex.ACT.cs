// Declarations 032 (scripting API) needs from MeshingController that 014 lacks.
namespace Melmedex.Common.Interop.MeshingController
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of CoClass, C# lets callers write new MeshingDriver(); the compiler turns that into
    /// creating a MeshingDriverClass and casting it to this interface. With no InterfaceType
    /// attribute the interface defaults to dual, so late-bound callers find members by DispId and
    /// early-bound callers by vtable slot in declaration order. Inserting or reordering members
    /// therefore breaks native callers built against the current order.
    /// </summary>
    [ComImport, Guid("F9D6E45E-32C0-4FDA-9AA9-D64EF9D19046"), CoClass(typeof(MeshingDriverClass))]
    public interface MeshingDriver
    {
        [DispId(1)] Melmedex.Common.Interop.AnsStdObjects.IAssemblyMesh AssemblyMesh { get; set; }
        [DispId(2)] void AddAssembly(uint p1);
        [DispId(3)] uint ActiveAssembly { get; set; }
        [DispId(4)] Melmedex.Common.Interop.AnsStdObjects.AnsMeshControlColl MeshingControls { get; set; }
        [DispId(5)] void InitializePart(int p1, bool p2, bool p3);
        /// <summary>
        /// PartManager, Security and Progress are typed object, so they marshal as VARIANTs and
        /// accept any value or COM object; nothing in the declaration checks what is assigned.
        /// </summary>
        [DispId(6)] object PartManager { get; set; }
        [DispId(7)] object Security { get; set; }
        [DispId(8)] object Progress { get; set; }
        /// <summary>
        /// Run takes no arguments, so anything a caller wants it to work on has to be supplied
        /// beforehand through the properties, AddAssembly and InitializePart.
        /// </summary>
        [DispId(9)] void Run();
    }

    [ComImport, Guid("563C59E7-C78A-406B-8F67-018ECAFC1413"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _MeshingDriverClass
    {
    }

    [Guid("6439FBE7-B2CB-4219-B90C-5EF1EFAD4F51")]
    public class MeshingDriverClass : _MeshingDriverClass
    {
        /// <summary>
        /// Registering in the static constructor puts the callback in place before the first
        /// instance exists; from then on the runtime asks the callback for the unmanaged object
        /// instead of activating the class through standard COM creation. ProgressHandlerClass
        /// below follows the same pattern.
        /// </summary>
        static MeshingDriverClass()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(MeshingDriverClass), IntPtr.Zero);
        }
    }

    // The progress sink a meshing run reports to.
    [ComImport, Guid("BE61C81E-E0B3-4245-8865-8A7FC5DA7543"), CoClass(typeof(ProgressHandlerClass))]
    public interface ProgressHandler
    {
    }

    [ComImport, Guid("5A8B095C-1440-4BF1-BFEF-F251B14801D1"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _ProgressHandlerClass
    {
    }

    [Guid("92D332A7-9608-408A-B300-4C579C87DCFB")]
    public class ProgressHandlerClass : _ProgressHandlerClass
    {
        static ProgressHandlerClass()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(ProgressHandlerClass), IntPtr.Zero);
        }
    }
}
