// Declarations 008 (DesignModeler remote lib) needs from AnsCoreObjects that 014 lacks.
namespace Melmedex.Common.Interop.AnsCoreObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// 1-based collection of VARIANTs; the argument list of late-bound script calls.
    /// </summary>
    [ComImport]
    [Guid("29259FCB-F3BA-433D-BCC3-2C34E3EAC7DA")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsVARIANTColl
    {
        /// <summary>
        /// Declaration order fixes the vtable slots of this ComImport interface, so the indexer
        /// stays first, and members must not be reordered by DispId.
        /// </summary>
        [DispId(0)]
        object this[[In] uint lNum] { get; }
        [DispId(1)]
        uint Count { get; }
        /// <summary>
        /// newVal travels as a VARIANT. Arguments for a late-bound call are added one by one, in
        /// the order the called method takes them.
        /// </summary>
        [DispId(2)]
        void Add([In] object newVal);
        /// <summary>
        /// Index uses the same 1-based numbering as the indexer.
        /// </summary>
        [DispId(3)]
        void RemoveAt([In] uint Index);
        [DispId(4)]
        void Clear();
    }

    /// <summary>
    /// With ClassInterface None, callers reach this object only through IAnsVARIANTColl. Each
    /// extern member forwards through InternalCall to the COM object.
    /// </summary>
    [ComImport]
    [Guid("4218F0B1-54DE-44DF-A0E4-7318A0C7486E")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _AnsVARIANTCollClass : IAnsVARIANTColl
    {
        [DispId(0)]
        public virtual extern object this[[In] uint lNum] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1)]
        public virtual extern uint Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In] object newVal);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAt([In] uint Index);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
    }

    /// <summary>
    /// Delegate object that fires its registered C function pointers; reached as IAnsDelegate and INoMarshalAnsDelegate.
    /// </summary>
    [ComImport]
    [Guid("71266433-0D6E-43A3-A51E-7611958B875F")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _AnsDelegateClass : IAnsDelegate
    {
        /// <summary>
        /// Sender and args go across as plain IUnknown pointers, so Fire accepts any COM object for
        /// either argument.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Fire([MarshalAs(UnmanagedType.IUnknown), In] object pSender, [MarshalAs(UnmanagedType.IUnknown), In] object pArgs);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] IAnsDelegate pVal);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Interface), In] IAnsDelegate pVal);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        /// <summary>
        /// DispIds 20 to 28 form three groups: Init, Add and Remove. Each group has one member for
        /// a COM target given as an IDispatch object and a method name, one for a C function
        /// pointer and one for a C++ function pointer.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([MarshalAs(UnmanagedType.IDispatch), In] object pTarget, [MarshalAs(UnmanagedType.BStr), In] string bsMethodName);
        /// <summary>
        /// The IntPtr passes through unchanged. If it comes from
        /// Marshal.GetFunctionPointerForDelegate, the delegate must stay reachable for as long as
        /// the pointer may be called, or garbage collection leaves it dangling.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InitC([In] IntPtr fncPtr);
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InitCPP([In] IntPtr fncPtr);
        /// <summary>
        /// The COM target is named by an IDispatch object plus a method name as BSTR. RemoveCOM
        /// takes the same pair of arguments.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddCOM([MarshalAs(UnmanagedType.IDispatch), In] object pTarget, [MarshalAs(UnmanagedType.BStr), In] string bsMethodName);
        /// <summary>
        /// Same lifetime rule as InitC: a function pointer made from a managed delegate needs that
        /// delegate kept alive while it stays registered.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddC([In] IntPtr fncPtr);
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddCPP([In] IntPtr fncPtr);
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveCOM([MarshalAs(UnmanagedType.IDispatch), In] object pTarget, [MarshalAs(UnmanagedType.BStr), In] string bsMethodName);
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveC([In] IntPtr fncPtr);
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveCPP([In] IntPtr fncPtr);
    }

    /// <summary>
    /// Shares its class id with _AnsVARIANTCollClass. Its unmanaged part comes from the callback
    /// registered in the static constructor, not from COM activation.
    /// </summary>
    [GuidAttribute("4218F0B1-54DE-44DF-A0E4-7318A0C7486E")]
    public class AnsVARIANTColl : _AnsVARIANTCollClass
    {
        static AnsVARIANTColl()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        /// <summary>
        /// aggr, the outer IUnknown the runtime offers, is not passed on. MiniCom gets IntPtr.Zero,
        /// and the returned pointer becomes the wrapped object.
        /// </summary>
        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(AnsVARIANTColl), System.IntPtr.Zero);
        }

        /// <summary>
        /// The public parameterless constructor lets callers write new AnsVARIANTColl().
        /// Construction triggers the creation callback.
        /// </summary>
        public AnsVARIANTColl(){ }
    }

    /// <summary>
    /// Same creation pattern as AnsVARIANTColl, applied to _AnsDelegateClass.
    /// </summary>
    [GuidAttribute("71266433-0D6E-43A3-A51E-7611958B875F")]
    public class AnsDelegate : _AnsDelegateClass
    {
        static AnsDelegate()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        /// <summary>
        /// aggr is not passed on. MiniCom receives the managed type and IntPtr.Zero.
        /// </summary>
        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(AnsDelegate), System.IntPtr.Zero);
        }

        public AnsDelegate(){ }
    }
}
