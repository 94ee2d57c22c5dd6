// Declarations 033 (explicit-dynamics proxy) needs from AutodynSolverAddIn that 014 lacks: the add-in coclass.
namespace Melmedex.Common.Interop.AutodynSolverAddIn
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Melmedex.Common.Interop.DSAMKSAL;

    /// <summary>
    /// _AutodynAddInClass is a creatable COM class with no generated class interface. Its only
    /// member, Input, has no managed body, and the runtime forwards it to the COM object's
    /// ICAESolver implementation with both paths as BSTRs.
    /// </summary>
    [ComImport, Guid("4c380bca-26f6-4df4-acf4-f4dc94aa4d8f"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _AutodynAddInClass : ICAESolver
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void Input([In, MarshalAs(UnmanagedType.BStr)] string caeRepPath, [In, MarshalAs(UnmanagedType.BStr)] string outXmlPath);
    }

    [Guid("4c380bca-26f6-4df4-acf4-f4dc94aa4d8f")]
    public class AutodynAddIn : _AutodynAddInClass
    {
        /// <summary>
        /// RegisterObjectCreationCallback must run from the static constructor, as it does here.
        /// From then on, creating an AutodynAddIn obtains its COM object through
        /// MiniCom.AnsCoCreateInstance instead of default activation. The aggr argument is ignored
        /// and a null outer pointer is passed.
        /// </summary>
        static AutodynAddIn()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(AutodynAddIn), System.IntPtr.Zero);
        }
    }
}
