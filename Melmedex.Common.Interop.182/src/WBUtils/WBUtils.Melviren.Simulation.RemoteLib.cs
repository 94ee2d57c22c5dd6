// Declarations 012 (simulation remote helper and add-in handler) needs from WBUtils that 014 lacks.
namespace Melmedex.Common.Interop.WBUtils
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Melmedex.Common.Interop.MelvirenCoreObjects;

    /// <summary>
    /// Same shape as IAnsUIWorkItemQueue but with IMelvirenDelegate and its own IID. Even without
    /// MarshalAs attributes, the COM defaults still send the object as a VARIANT and the delegate
    /// as an interface pointer.
    /// </summary>
    [ComImport, Guid("E3A0F54C-7CA9-4F30-89F4-F5900BEF501C"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMelvirenUIWorkItemQueue
    {
        /// <summary>
        /// bWait uses the default bool marshaling for COM interfaces. pArgs must be convertible to
        /// a VARIANT.
        /// </summary>
        [DispId(1)] void QueueUIWorkItem([In] IMelvirenDelegate pDelegate, [In] object pArgs, [In] bool bWait);
        [DispId(2)] void ExecuteUIWorkItem();
    }

    [ComImport, Guid("609BD9A5-117B-4C32-911E-994DF1B3A68D"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _MelvirenUIWorkItemQueueClassClass : IMelvirenUIWorkItemQueue
    {
        /// <summary>
        /// Extern InternalCall forwarding to the COM object, with the same DispIds as
        /// IMelvirenUIWorkItemQueue.
        /// </summary>
        [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void QueueUIWorkItem([In] IMelvirenDelegate pDelegate, [In] object pArgs, [In] bool bWait);
        [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void ExecuteUIWorkItem();
    }

    /// <summary>
    /// Carries the same GUID as its base coclass. The callback below replaces default activation
    /// for this type.
    /// </summary>
    [Guid("609BD9A5-117B-4C32-911E-994DF1B3A68D")]
    public class MelvirenUIWorkItemQueueClass : _MelvirenUIWorkItemQueueClassClass
    {
        static MelvirenUIWorkItemQueueClass()
        {
            // Registered once for the type, in the static constructor, before any instance is
            // made.
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            // Ignores the aggregation pointer and creates through
            // typeof(MelvirenUIWorkItemQueueClass).
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(MelvirenUIWorkItemQueueClass), IntPtr.Zero);
        }

        public MelvirenUIWorkItemQueueClass() { }
    }

    /// <summary>
    /// Derives from MelvirenUIWorkItemQueueClass yet registers its own callback, so its instances
    /// are created through typeof(MelvirenUIWorkItemQueue) rather than the base type.
    /// </summary>
    [Guid("11143FE4-BCC3-403D-AA34-A00C6ADD5BFA")]
    public class MelvirenUIWorkItemQueue : MelvirenUIWorkItemQueueClass
    {
        static MelvirenUIWorkItemQueue()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            // Ignores the aggregation pointer and returns the unmanaged object built for
            // MelvirenUIWorkItemQueue.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(MelvirenUIWorkItemQueue), IntPtr.Zero);
        }

        /// <summary>
        /// The parameterless constructor triggers the registered callback when an instance is
        /// created.
        /// </summary>
        public MelvirenUIWorkItemQueue() { }
    }

    [ComImport, Guid("F272BA70-1F71-4446-80B7-B28C708A4D25"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IWBStringTable
    {
        /// <summary>
        /// bsFile is sent as a BSTR. Nothing is returned, so a failure shows up only as an
        /// exception raised from the HRESULT.
        /// </summary>
        [DispId(1)] void Load([In, MarshalAs(UnmanagedType.BStr)] string bsFile);
        /// <summary>
        /// Both the id and the result cross as BSTRs.
        /// </summary>
        [DispId(2)] string get_String([In, MarshalAs(UnmanagedType.BStr)] string bsId);
    }

    [ComImport, Guid("7390FC13-F5A9-4FC7-963D-29DD54755221"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _WBStringTableClass : IWBStringTable
    {
        /// <summary>
        /// Class-side extern forwarders for Load and get_String, keeping DispIds 1 and 2 to match
        /// IWBStringTable.
        /// </summary>
        [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void Load([In, MarshalAs(UnmanagedType.BStr)] string bsFile);
        [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern string get_String([In, MarshalAs(UnmanagedType.BStr)] string bsId);
    }

    /// <summary>
    /// Carries the same GUID as _WBStringTableClass. Creation goes through the callback below.
    /// </summary>
    [Guid("7390FC13-F5A9-4FC7-963D-29DD54755221")]
    public class WBStringTable : _WBStringTableClass
    {
        static WBStringTable()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            // Ignores the aggregation pointer and returns the unmanaged object built for
            // WBStringTable.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(WBStringTable), IntPtr.Zero);
        }

        public WBStringTable() { }
    }

    [ComImport, Guid("29B9572F-E374-4FE9-A4DA-7522CB204492"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBScript
    {
        /// <summary>
        /// All five parameters are inputs: two BSTRs, a bool, an options object sent as a VARIANT
        /// and a 32-bit int window handle.
        /// </summary>
        [DispId(1)] void Out([In, MarshalAs(UnmanagedType.BStr)] string bsMessage, [In] bool bShow, [In, MarshalAs(UnmanagedType.BStr)] string bsHeader, [In] object pOptions, [In] int hWnd);
    }

    [ComImport, Guid("D769ED02-1474-438B-8E7D-4CA10521E194"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _WBScriptClass : IWBScript
    {
        /// <summary>
        /// Extern InternalCall forwarder keeping DispId 1 and the exact parameter marshaling of
        /// IWBScript.Out.
        /// </summary>
        [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void Out([In, MarshalAs(UnmanagedType.BStr)] string bsMessage, [In] bool bShow, [In, MarshalAs(UnmanagedType.BStr)] string bsHeader, [In] object pOptions, [In] int hWnd);
    }

    /// <summary>
    /// Carries the same GUID as _WBScriptClass and registers its own creation callback.
    /// </summary>
    [Guid("D769ED02-1474-438B-8E7D-4CA10521E194")]
    public class WBScript : _WBScriptClass
    {
        static WBScript()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            // Ignores the aggregation pointer and returns the unmanaged object built for WBScript.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(WBScript), IntPtr.Zero);
        }

        public WBScript() { }
    }

    [ComImport, Guid("D002862A-B878-441A-B945-FF6465AD2FE1"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBACLEProvider
    {
        /// <summary>
        /// Takes and returns nothing, so only a failing HRESULT, raised as an exception, carries
        /// information back.
        /// </summary>
        [DispId(1)] void doInterfaceExists();
    }
}
