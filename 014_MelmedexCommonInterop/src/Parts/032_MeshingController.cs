// Declarations 032 (scripting API) needs from MeshingController that 014 lacks.
namespace Melmedex.Common.Interop.MeshingController
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F9D6E45E-32C0-4FDA-9AA9-D64EF9D19046"), CoClass(typeof(MeshingDriverClass))]
    public interface MeshingDriver
    {
        [DispId(1)] Melmedex.Common.Interop.AnsStdObjects.IAssemblyMesh AssemblyMesh { get; set; }
        [DispId(2)] void AddAssembly(int p1);
        [DispId(3)] int ActiveAssembly { get; set; }
    }

    [ComImport, Guid("563C59E7-C78A-406B-8F67-018ECAFC1413"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _MeshingDriverClass
    {
    }

    [Guid("6439FBE7-B2CB-4219-B90C-5EF1EFAD4F51")]
    public class MeshingDriverClass : _MeshingDriverClass
    {
        static MeshingDriverClass()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(MeshingDriverClass), IntPtr.Zero);
        }
    }
}
