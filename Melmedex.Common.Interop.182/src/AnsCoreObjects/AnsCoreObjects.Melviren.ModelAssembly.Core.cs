// Declarations 019 (model assembly) needs from AnsCoreObjects that 014 lacks.
namespace Melmedex.Common.Interop.AnsCoreObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial interface IAnsTransform
    {
        /// <summary>
        /// Doubles, under DispId 7, returns an interface pointer to an IAnsDoubleColl, so callers
        /// can read the values through Count and the indexer.
        /// </summary>
        [DispId(7)] IAnsDoubleColl Doubles { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    public partial class _AnsTransformClass
    {
        /// <summary>
        /// This member must agree with IAnsTransform.Doubles in type and marshaling, since the
        /// interface member maps onto it.
        /// </summary>
        [DispId(7)] public virtual extern IAnsDoubleColl Doubles { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// An IUnknown-only interface: GetAsArray is reachable through the vtable alone, not through
    /// IDispatch, so late-bound callers cannot use it.
    /// </summary>
    [ComImport, Guid("8E3C5A17-B29D-4F61-A4E8-0C7D1B6F3925"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAnsTransformIUO
    {
        /// <summary>
        /// The caller passes a double array of 16 elements. The native side writes into it, and
        /// because the parameter is In and Out, the values are in that same array after the call.
        /// </summary>
        void GetAsArray([In, Out, MarshalAs(UnmanagedType.LPArray, SizeConst = 16)] double[] pdValues);
    }

    /// <summary>
    /// A dual interface whose declaration order fixes its vtable slots: Count, then the indexer,
    /// then Add.
    /// </summary>
    [ComImport, Guid("2F7B9E43-6D1A-4C85-B3F0-E94A2C6D8B71"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsIntColl
    {
        [DispId(1)] uint Count { get; }
        [DispId(0)] int this[[In] uint lNum] { get; }
        [DispId(2)] void Add([In] int lNewVal);
    }

    [ComImport, Guid("C74D1E28-95B3-4A0F-8E6C-1D3B7F52A96E"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _AnsIntCollClass : IAnsIntColl
    {
        [DispId(1)] public virtual extern uint Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0)] public virtual extern int this[[In] uint lNum] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void Add([In] int lNewVal);
    }

    /// <summary>
    /// Shares its class id with _AnsIntCollClass. Creation goes through the callback registered in
    /// the static constructor.
    /// </summary>
    [Guid("C74D1E28-95B3-4A0F-8E6C-1D3B7F52A96E")]
    public class AnsIntColl : _AnsIntCollClass
    {
        static AnsIntColl()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        /// <summary>
        /// aggr is not passed on. MiniCom receives the managed type and IntPtr.Zero.
        /// </summary>
        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(AnsIntColl), IntPtr.Zero);
        }
    }
}
