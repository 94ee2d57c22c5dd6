// Declarations 008/026 (DesignModeler remote lib and add-in manager) need from WBUtils that 014 lacks.
namespace Melmedex.Common.Interop.WBUtils
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Melmedex.Common.Interop.AnsCoreObjects;

    /// <summary>
    /// Queue of work items run on the application's UI thread.
    /// </summary>
    [ComImport]
    [Guid("C9B78E9F-CA08-4FB3-AD39-793DFBC3321B")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsUIWorkItemQueue
    {
        /// <summary>
        /// pDelegate is marshaled as an interface pointer and pArgs as a VARIANT, so a managed
        /// value in pArgs must be convertible to a VARIANT or the call fails before it reaches
        /// native code.
        /// </summary>
        [DispId(1)]
        void QueueUIWorkItem([In, MarshalAs(UnmanagedType.Interface)] IAnsDelegate pDelegate, [In, MarshalAs(UnmanagedType.Struct)] object pArgs, [In] bool bWait);
        /// <summary>
        /// Takes no arguments. Like the other members, it reports failure only by a failing
        /// HRESULT, which the runtime raises as an exception.
        /// </summary>
        [DispId(2)]
        void ExecuteUIWorkItem();
    }

    /// <summary>
    /// Each extern InternalCall member forwards to the COM object and must keep the DispId,
    /// marshaling and signature of the interface member it implements.
    /// </summary>
    [ComImport]
    [Guid("4C952E80-522C-4F85-B444-B358CCC7D0AB")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _AnsUIWorkItemQueueClass : IAnsUIWorkItemQueue
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueueUIWorkItem([In, MarshalAs(UnmanagedType.Interface)] IAnsDelegate pDelegate, [In, MarshalAs(UnmanagedType.Struct)] object pArgs, [In] bool bWait);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExecuteUIWorkItem();
    }

    /// <summary>
    /// Carries the same GUID as its base coclass. Construction goes through the callback registered
    /// in the static constructor.
    /// </summary>
    [GuidAttribute("4C952E80-522C-4F85-B444-B358CCC7D0AB")]
    public class AnsUIWorkItemQueue : _AnsUIWorkItemQueueClass
    {
        static AnsUIWorkItemQueue()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            // Ignores the aggregation pointer and returns the unmanaged object built for
            // AnsUIWorkItemQueue.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(AnsUIWorkItemQueue), System.IntPtr.Zero);
        }

        /// <summary>
        /// The parameterless constructor is what makes the runtime call the registered callback to
        /// obtain the unmanaged object.
        /// </summary>
        public AnsUIWorkItemQueue(){ }
    }
}
