// Declarations 005 (FE modeler remote lib) needs from AnsCoreObjects that 014 lacks: the IDispatch collection coclass.
namespace Melmedex.Common.Interop.AnsCoreObjects
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Elements cross the boundary as IDispatch pointers, both out of the indexer and into Add.
    /// This way, each element can be called late bound.
    /// </summary>
    [ComImport, Guid("D6E076F3-375C-46C0-8F4F-FCF39EEFEA47"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _AnsIDispCollClass : IAnsIDispColl
    {
        [DispId(1)] public virtual extern uint Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId 0 makes this the default member. lNum picks the element, and the result is
        /// marshaled from an IDispatch pointer.
        /// </summary>
        [DispId(0)] public virtual extern object this[[In] uint lNum] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// DispId -4 together with the custom marshaler turns the native IEnumVARIANT into an
        /// IEnumerator, so foreach works on the collection.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] public virtual extern IEnumerator GetEnumerator();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void Add([In] [MarshalAs(UnmanagedType.IDispatch)] object newVal);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void Clear();
    }

    /// <summary>
    /// Shares its class id with _AnsIDispCollClass. new AnsIDispColl() gets its unmanaged object
    /// from the registered callback.
    /// </summary>
    [Guid("D6E076F3-375C-46C0-8F4F-FCF39EEFEA47")]
    public class AnsIDispColl : _AnsIDispCollClass
    {
        static AnsIDispColl()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        /// <summary>
        /// aggr is not passed on. MiniCom gets the managed type and IntPtr.Zero, and its result is
        /// the object the new instance wraps.
        /// </summary>
        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(AnsIDispColl), System.IntPtr.Zero);
        }
    }
}
