// Declarations 032 (scripting API) needs from MeshingController that 014 lacks: the progress sink a meshing run reports to.
namespace Melmedex.Common.Interop.MeshingController
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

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
