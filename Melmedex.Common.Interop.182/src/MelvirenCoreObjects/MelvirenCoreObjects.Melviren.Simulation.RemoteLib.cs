// Declarations 012 (simulation remote helper and add-in handler) needs from MelvirenCoreObjects that 014 lacks.
namespace Melmedex.Common.Interop.MelvirenCoreObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The runtime builds a ComImport interface's layout from its own declared members only, so
    /// this dual interface exposes Fire in the first slot after IDispatch's methods. What
    /// IAnsDelegate declares is reached through that interface, not through this one.
    /// </summary>
    [ComImport, Guid("ACB82EFF-E48A-44B3-A8B6-F1306D1D3B5B"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMelvirenDelegate : Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate
    {
        /// <summary>
        /// Sender and arguments are marshalled as IUnknown pointers, so a managed object passed
        /// here reaches the native side through a COM-callable wrapper.
        /// </summary>
        [DispId(1)] new void Fire([MarshalAs(UnmanagedType.IUnknown), In] object pSender, [MarshalAs(UnmanagedType.IUnknown), In] object pArgs);
    }

    /// <summary>
    /// Handlers registered here are raw function pointers rather than COM objects, so no interface
    /// marshalling is applied to them.
    /// </summary>
    [ComImport, Guid("C29B30D2-E45D-4F7E-AE59-E90FF6A2E49B"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface INoMarshalMelvirenDelegate
    {
        /// <summary>
        /// The pointer travels as a plain integer, and nothing here keeps its target alive. A
        /// pointer taken from a managed delegate needs that delegate kept reachable until it is
        /// removed with RemoveCFncPtr.
        /// </summary>
        [DispId(1)] void AddCFncPtr([In] IntPtr fncPtr);
        [DispId(2)] void RemoveCFncPtr([In] IntPtr fncPtr);
    }

    /// <summary>
    /// The only collection here with RemoveAt and Clear; the BSTR, double and int collections can
    /// only grow through Add.
    /// </summary>
    [ComImport, Guid("2D49B343-E5ED-4FFE-B387-4DDDD6AAEFD3"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMelvirenVARIANTColl
    {
        /// <summary>
        /// Values are untyped and marshal as VARIANTs. The index is a uint, so an int index needs
        /// an explicit cast.
        /// </summary>
        [DispId(1)] object this[[In] uint lNum] { get; }
        [DispId(2)] uint Count { get; }
        /// <summary>
        /// Add takes any object and marshals it as a VARIANT, so the stored type depends on the
        /// value's runtime type, for example a boxed int versus a double.
        /// </summary>
        [DispId(3)] void Add([In] object newVal);
        [DispId(4)] void RemoveAt([In] uint Index);
        [DispId(5)] void Clear();
    }

    [ComImport, Guid("3F3C97A6-F110-45E9-B5AE-BC074D17A563"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMelvirenBSTRColl
    {
        [DispId(1)] string this[[In] uint lNum] { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)] uint Count { get; }
        [DispId(3)] void Add([In, MarshalAs(UnmanagedType.BStr)] string newVal);
    }

    [ComImport, Guid("EADC0C80-1E01-459C-9F3A-EC39424C4751"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMelvirenDoubleColl
    {
        [DispId(1)] double this[[In] uint lNum] { get; }
        [DispId(2)] uint Count { get; }
        [DispId(3)] void Add([In] double newVal);
    }

    [ComImport, Guid("38C83D50-557B-4D90-9DF3-07FCC5DFCDFB"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMelvirenIntColl
    {
        [DispId(1)] int this[[In] uint lNum] { get; }
        [DispId(2)] uint Count { get; }
        [DispId(3)] void Add([In] int newVal);
    }

    [ComImport, Guid("EAB0FF34-69B7-4E07-A4BD-7F4B0001F255"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBErrorInfo
    {
        [DispId(1)] string LastError { [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// The members are extern InternalCall stubs with no managed body. The runtime forwards each
    /// call to the underlying COM object, so this class only declares the shape that
    /// MelvirenDelegate inherits.
    /// </summary>
    [ComImport, Guid("A6B7E756-CB07-456D-9056-25ECC318B0D1"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _MelvirenDelegateClass : IMelvirenDelegate, INoMarshalMelvirenDelegate
    {
        [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void Fire([MarshalAs(UnmanagedType.IUnknown), In] object pSender, [MarshalAs(UnmanagedType.IUnknown), In] object pArgs);
        [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void AddCFncPtr([In] IntPtr fncPtr);
        [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void RemoveCFncPtr([In] IntPtr fncPtr);
        /// <summary>
        /// Init, AddCOM and RemoveCOM take a target object plus a method name. The C and CPP
        /// variants take a raw function pointer like AddCFncPtr, with the same need to keep its
        /// target alive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void Add(Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate pVal);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void Remove(Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate pVal);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void Init(object pTarget, string bsMethodName);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void InitC(IntPtr fncPtr);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void InitCPP(IntPtr fncPtr);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void AddCOM(object pTarget, string bsMethodName);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void AddC(IntPtr fncPtr);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void AddCPP(IntPtr fncPtr);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void RemoveCOM(object pTarget, string bsMethodName);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void RemoveC(IntPtr fncPtr);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void RemoveCPP(IntPtr fncPtr);
    }

    /// <summary>
    /// Its Guid repeats the base class's. Creating it with new runs the static constructor first,
    /// so each instance made with new goes through ClassFactoryCreateObjectDelegate.
    /// </summary>
    [Guid("A6B7E756-CB07-456D-9056-25ECC318B0D1")]
    public class MelvirenDelegate : _MelvirenDelegateClass
    {
        /// <summary>
        /// Registers the creation callback once for this class. The registration has to happen
        /// here, because the runtime accepts it only from the static constructor of a class derived
        /// from a ComImport type.
        /// </summary>
        static MelvirenDelegate()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            // aggr is dropped and IntPtr.Zero is passed, so the new object is not aggregated with
            // the managed instance. The interface pointer returned becomes the object the wrapper
            // forwards to.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(MelvirenDelegate), IntPtr.Zero);
        }

        /// <summary>
        /// Empty body; the base ComImport class creates the COM object through the registered
        /// callback before this runs.
        /// </summary>
        public MelvirenDelegate() { }
    }

    [ComImport, Guid("FA017ADD-DF66-4443-AA16-E87BAE5A1158"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _MelvirenVARIANTCollClass : IMelvirenVARIANTColl
    {
        /// <summary>
        /// Read-only indexer with a uint index, forwarded straight to the COM getter.
        /// </summary>
        [DispId(1)] public virtual extern object this[[In] uint lNum] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(2)] public virtual extern uint Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void Add([In] object newVal);
        [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void RemoveAt([In] uint Index);
        [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void Clear();
    }

    /// <summary>
    /// Same creation pattern as MelvirenDelegate: matching Guid, static registration, and
    /// unaggregated creation through AnsCoCreateInstance.
    /// </summary>
    [Guid("FA017ADD-DF66-4443-AA16-E87BAE5A1158")]
    public class MelvirenVARIANTColl : _MelvirenVARIANTCollClass
    {
        static MelvirenVARIANTColl()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(MelvirenVARIANTColl), IntPtr.Zero);
        }

        /// <summary>
        /// Instances can be filled with Add and then handed to IDispHelper.InvokeMethodNWithO as
        /// its argument list.
        /// </summary>
        public MelvirenVARIANTColl() { }
    }

    [ComImport, Guid("E8148FD8-0D3B-4E1D-B29B-085423C9AB2C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _MelvirenBSTRCollClass : IMelvirenBSTRColl
    {
        [DispId(1)] public virtual extern string this[[In] uint lNum] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)] public virtual extern uint Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void Add([In, MarshalAs(UnmanagedType.BStr)] string newVal);
    }

    /// <summary>
    /// Same creation pattern as MelvirenVARIANTColl, for the string collection; strings cross as
    /// BSTRs in both directions.
    /// </summary>
    [Guid("E8148FD8-0D3B-4E1D-B29B-085423C9AB2C")]
    public class MelvirenBSTRColl : _MelvirenBSTRCollClass
    {
        static MelvirenBSTRColl()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(MelvirenBSTRColl), IntPtr.Zero);
        }

        public MelvirenBSTRColl() { }
    }

    [ComImport, Guid("BA07F933-D814-4135-81BC-0DE277D7AF54"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _MelvirenDoubleCollClass : IMelvirenDoubleColl
    {
        [DispId(1)] public virtual extern double this[[In] uint lNum] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(2)] public virtual extern uint Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void Add([In] double newVal);
    }

    /// <summary>
    /// Same creation pattern, holding doubles. Count and the index are uint, so Count - 1 on an
    /// empty collection wraps to uint.MaxValue instead of going negative.
    /// </summary>
    [Guid("BA07F933-D814-4135-81BC-0DE277D7AF54")]
    public class MelvirenDoubleColl : _MelvirenDoubleCollClass
    {
        static MelvirenDoubleColl()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(MelvirenDoubleColl), IntPtr.Zero);
        }

        public MelvirenDoubleColl() { }
    }

    [ComImport, Guid("65B004B0-0485-49C7-9328-5E7B61BE135D"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _MelvirenIntCollClass : IMelvirenIntColl
    {
        [DispId(1)] public virtual extern int this[[In] uint lNum] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(2)] public virtual extern uint Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void Add([In] int newVal);
    }

    /// <summary>
    /// Same creation pattern, holding ints; only the stored values are signed, while the index and
    /// Count stay uint.
    /// </summary>
    [Guid("65B004B0-0485-49C7-9328-5E7B61BE135D")]
    public class MelvirenIntColl : _MelvirenIntCollClass
    {
        static MelvirenIntColl()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(MelvirenIntColl), IntPtr.Zero);
        }

        public MelvirenIntColl() { }
    }
}
