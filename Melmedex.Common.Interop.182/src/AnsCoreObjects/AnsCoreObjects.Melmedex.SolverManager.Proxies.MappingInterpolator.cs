// Declarations 023 (mapping-interpolator proxy) needs from AnsCoreObjects that 014 lacks: the double collection coclass.
namespace Melmedex.Common.Interop.AnsCoreObjects
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The members are extern with InternalCall, so the runtime forwards each call to the COM
    /// object behind the instance, through the IAnsDoubleColl interface it implements.
    /// </summary>
    [ComImport, Guid("bbfa0dc0-45df-4f12-9f86-aac22327f7ba"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _AnsDoubleCollClass : IAnsDoubleColl
    {
        [DispId(1)] public virtual extern uint Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId 0 makes the indexer the default member, so late-bound callers can index the
        /// collection directly with a uint position.
        /// </summary>
        [DispId(0)] public virtual extern double this[[In] uint lNum] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId -4 marks the enumerator. The custom marshaler wraps the native IEnumVARIANT as an
        /// IEnumerator, which lets foreach walk the doubles.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] public virtual extern IEnumerator GetEnumerator();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void Add([In] double dNewVal);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void Clear();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern uint get_FindItem([In] double bszItem);
    }

    /// <summary>
    /// Shares its class id with _AnsDoubleCollClass. new AnsDoubleColl() gets its unmanaged object
    /// from the callback below, not from COM activation.
    /// </summary>
    [Guid("bbfa0dc0-45df-4f12-9f86-aac22327f7ba")]
    public class AnsDoubleColl : _AnsDoubleCollClass
    {
        static AnsDoubleColl()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        /// <summary>
        /// aggr is not passed on. MiniCom receives the managed type and IntPtr.Zero, and its return
        /// value becomes the wrapped unmanaged object.
        /// </summary>
        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(AnsDoubleColl), System.IntPtr.Zero);
        }
    }
}
