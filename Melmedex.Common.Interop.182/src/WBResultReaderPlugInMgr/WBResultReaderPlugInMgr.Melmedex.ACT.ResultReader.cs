// Declarations 035 and 027 (result reader processes) need from the result-reader plug-in manager's type
// library (WBResultReaderPlugInMgr) that 014 lacks: the manager, which picks the reader plug-in for a result
// file, and its coclass, created through MiniCom as the other creation wrappers are.
namespace Melmedex.Common.Interop.WBResultReaderPlugInMgr
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("5C0F37A2-3E6B-4F7C-9B0E-2D4C8A61F3B5"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBReaderPlugInMgr
    {
        [DispId(1)] void setFileName([MarshalAs(UnmanagedType.BStr)] string fileName);
        [DispId(2)] object resultReader { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(3)] void closeReader();
    }

    [ComImport, Guid("699674DF-7CCC-4A64-83A1-381E803C9E2A"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _WBReaderPlugInMgrClass : IWBReaderPlugInMgr
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void setFileName([MarshalAs(UnmanagedType.BStr)] string fileName);
        [DispId(2)] public virtual extern object resultReader { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void closeReader();
    }

    [Guid("92621BA4-F961-41D5-90AE-4D73DC0A9241")]
    public class WBReaderPlugInMgr : _WBReaderPlugInMgrClass
    {
        static WBReaderPlugInMgr()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(WBReaderPlugInMgr), IntPtr.Zero);
        }

        public WBReaderPlugInMgr() { }
    }
}
