// Declarations 032 (scripting API) needs from AnsCoreObjects that 014 lacks.
namespace Melmedex.Common.Interop.AnsCoreObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of the CoClass attribute, C# code can write new AnsPropertyChangeEventArgs() and get
    /// an AnsPropertyChangeEventArgsClass instance typed as this interface. DispID is declared
    /// again here with a setter, although the base interface declares it read-only.
    /// </summary>
    [ComImport, Guid("C3FD4F08-C817-4C6C-B039-0ADBC1CFC1AF"), CoClass(typeof(AnsPropertyChangeEventArgsClass))]
    public interface AnsPropertyChangeEventArgs : IAnsPropertyChangeEventArgs
    {
        [DispId(1)] uint DispID { get; set; }
    }

    [ComImport, Guid("C0E224B8-EDC6-472D-9E3A-FACE0E9EBCB3"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _AnsPropertyChangeEventArgsClass
    {
    }

    /// <summary>
    /// Constructing this class does not activate COM by class id. The runtime takes the unmanaged
    /// object from the callback that the static constructor registers.
    /// </summary>
    [Guid("6E194670-4DE6-4717-8A47-65F6B8610ED0")]
    public class AnsPropertyChangeEventArgsClass : _AnsPropertyChangeEventArgsClass
    {
        /// <summary>
        /// The static constructor runs once per type, before the first instance exists. This puts
        /// the creation callback in place before the runtime first needs it.
        /// </summary>
        static AnsPropertyChangeEventArgsClass()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        /// <summary>
        /// The runtime calls this with the outer IUnknown in aggr. aggr is not passed on: MiniCom
        /// gets the managed type and IntPtr.Zero. The pointer it returns becomes the unmanaged
        /// object behind the new instance.
        /// </summary>
        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(AnsPropertyChangeEventArgsClass), IntPtr.Zero);
        }
    }

    [ComImport, Guid("13597EDA-0BB7-4CBE-A9ED-9A12E975AA9F"), CoClass(typeof(AnsUINTCollClass))]
    public interface AnsUINTColl : IAnsUINTColl
    {
    }

    [ComImport, Guid("C17E6D8A-AC22-4FD3-A76F-FE59DC5C0B88"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _AnsUINTCollClass
    {
    }

    /// <summary>
    /// Same creation pattern as AnsPropertyChangeEventArgsClass: new AnsUINTColl() yields this
    /// class, and its unmanaged part comes from the registered callback.
    /// </summary>
    [Guid("65EFAE5C-50A6-4F31-8849-16EB1D65AEE1")]
    public class AnsUINTCollClass : _AnsUINTCollClass
    {
        static AnsUINTCollClass()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(AnsUINTCollClass), IntPtr.Zero);
        }
    }

    /// <summary>
    /// A dual interface, so DispID can be called through the vtable or late bound through IDispatch
    /// with DispId 1.
    /// </summary>
    [ComImport, Guid("EC52F959-7B02-4DFE-8BEE-C1EC7F8D3E43"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsPropertyChangeEventArgs
    {
        [DispId(1)] uint DispID { get; }
    }

    [ComImport, Guid("6A462B06-9D91-4311-8BE0-260C88FA87E9"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsScopingInformation
    {
        [DispId(1)] void setAnsScopingId(string p1);
        [DispId(2)] void setAnsScopingIdBySubset(int p1, string p2);
    }

    [ComImport, Guid("6D65499A-F251-4E32-9E6D-3D6DB25675ED"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsUnitsChangeArgs
    {
        /// <summary>
        /// Both values are read-only WBUnitSystemType values under DispIds 1 and 2, so a receiver
        /// can compare the unit system before and after the change.
        /// </summary>
        [DispId(1)] Melmedex.Common.Interop.WBUnitTypes.WBUnitSystemType OldValue { get; }
        [DispId(2)] Melmedex.Common.Interop.WBUnitTypes.WBUnitSystemType NewValue { get; }
    }

    public enum eAnsCSTransformAxis
    {
    }

    public partial interface IAnsReference
    {
        /// <summary>
        /// These three members add DispIds 1001 to 1003 to IAnsReference. GeomReferenceType is
        /// marshaled as a VARIANT and arrives as object, so callers cast it to the type they
        /// expect.
        /// </summary>
        [DispId(1001)] int GeomReferenceId { get; }
        [DispId(1002)] uint PartId { get; }
        [DispId(1003)] object GeomReferenceType { get; }
    }
}
