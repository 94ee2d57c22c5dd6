// Declarations 009 (rigid-body solver) needs from CAERepObjects that 014 lacks: the CAE report database
// (created through MiniCom), its factory and the report objects.
namespace Melmedex.Common.Interop.CAERepObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Ans.ComponentSystem.Interop;

    /// <summary>
    /// A dual COM interface whose calls are forwarded to the native report database. A caller gets
    /// the factory to build identities, objects and property values, gets the root report object to
    /// attach them under, and then calls save with the target file name.
    /// </summary>
    [ComImport, Guid("ace33ac0-6858-4b7d-a734-1632e4f240b5"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICAEDatabase
    {
        /// <summary>
        /// Read-only and unsigned, the same type as the id parameter that createCAEIdentity takes.
        /// </summary>
        [DispId(1)] uint NextId { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The factory comes back as an interface pointer, and each of its create methods returns a
        /// new COM object.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] ICAEFactory getFactory();
        /// <summary>
        /// Returns the root report object, which is the parent new objects are added to through
        /// addChild.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] ICAEObject getCAERep();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] void save([In, MarshalAs(UnmanagedType.BStr)] string fileName);
    }

    [ComImport, Guid("97d672c5-2949-474b-ae6b-667d342eae14"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICAEFactory
    {
        /// <summary>
        /// An identity carries a type string, a name string and an unsigned id. createCAEObject
        /// needs one, so an identity has to be built before the object it names.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] ICAEIdentity createCAEIdentity([In, MarshalAs(UnmanagedType.BStr)] string type, [In, MarshalAs(UnmanagedType.BStr)] string name, [In] uint id);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] ICAEObject createCAEObject([In, MarshalAs(UnmanagedType.Interface)] ICAEIdentity identity);
        /// <summary>
        /// The value is marshalled as a VARIANT (UnmanagedType.Struct), so a boxed number, string
        /// or bool crosses as the matching VARIANT type.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] ICAEPropertyValue createCAEPropertyValue([In, MarshalAs(UnmanagedType.Struct)] object value);
        /// <summary>
        /// A vector is filled one string at a time through its add method and then wrapped by
        /// createCAEPropertyValueByVector, so list-valued properties take two steps.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] ICAEVector createCAEVector();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] ICAEPropertyValue createCAEPropertyValueByVector([In, MarshalAs(UnmanagedType.Interface)] ICAEVector vector);
    }

    [ComImport, Guid("e2abcd69-ccbc-462c-aae9-7cf643f5fda2"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICAEIdentity
    {
        [DispId(1)] string Type { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)] string Name { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)] uint Id { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    [ComImport, Guid("12a9f132-30ca-4daa-86c2-891b16a98aa7"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICAEObject
    {
        /// <summary>
        /// Attaches an object created by the factory under this one.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] void addChild([In, MarshalAs(UnmanagedType.Interface)] ICAEObject child);
        /// <summary>
        /// Looks up a child by a type string and a name string, the same two kinds of value an
        /// identity holds.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] ICAEObject getChild([In, MarshalAs(UnmanagedType.BStr)] string type, [In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] ICAEPropertyValue getProperty([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// Both setProperty and addProperty take a name and a value built by the factory; the value
        /// cannot be a raw managed object.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] void setProperty([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.Interface)] ICAEPropertyValue value);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] void addProperty([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.Interface)] ICAEPropertyValue value);
    }

    [ComImport, Guid("e192d242-b9ff-4589-80e8-a146f07dc1de"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICAEMessage
    {
        /// <summary>
        /// Both properties can be read and written, and each crosses as a BSTR in both directions.
        /// </summary>
        [DispId(1)] string Message { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2)] string Type { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    public partial interface ICAEPropertyValue
    {
        /// <summary>
        /// Read and write go through VARIANT marshalling, so the managed side sees a boxed value
        /// whose runtime type depends on what the native side stored.
        /// </summary>
        [DispId(1)] object Value { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
    }

    public partial interface ICAEVector
    {
        /// <summary>
        /// Takes a single string per call, so each vector entry is a string and numbers have to be
        /// formatted before they are added.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] void add([In, MarshalAs(UnmanagedType.BStr)] string value);
    }

    /// <summary>
    /// This is a creatable COM class with no class interface of its own. Each member is an extern
    /// InternalCall with the same DispId as in ICAEDatabase, so the runtime forwards each call to
    /// the wrapped COM object.
    /// </summary>
    [ComImport, Guid("c6242dbe-b53d-42b7-99e7-4463bdeebbf8"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _CAEDatabaseClass : ICAEDatabase
    {
        [DispId(1)] public virtual extern uint NextId { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] public virtual extern ICAEFactory getFactory();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] public virtual extern ICAEObject getCAERep();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void save([In, MarshalAs(UnmanagedType.BStr)] string fileName);
    }

    /// <summary>
    /// Same creation-hook pattern as the other creation wrappers: MiniCom makes the object.
    /// </summary>
    [Guid("69457860-4368-426f-a92a-1a700ca099f9")]
    public class CAEDatabase : _CAEDatabaseClass
    {
        /// <summary>
        /// ExtensibleClassFactory.RegisterObjectCreationCallback has to run in the static
        /// constructor of the class it serves. It runs once, before the first instance, so every
        /// later new CAEDatabase() asks the callback for the unmanaged object instead of going
        /// through normal COM activation.
        /// </summary>
        static CAEDatabase()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        /// <summary>
        /// Returns the unmanaged object that MiniCom.AnsCoCreateInstance creates for CAEDatabase.
        /// The aggregation pointer aggr is not passed on; IntPtr.Zero goes to the create call
        /// instead.
        /// </summary>
        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            return MiniCom.AnsCoCreateInstance(typeof(CAEDatabase), IntPtr.Zero);
        }
    }
}
