// Declarations 032 (scripting API) needs from WBPropertyBrowsing that 014 lacks.
namespace Melmedex.Common.Interop.WBPropertyBrowsing
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Name, ID and DisplayName are read-only. Value is an object marshaled as a VARIANT and can be
    /// both read and written.
    /// </summary>
    [ComImport, Guid("3A0DA87F-BDBC-4FDC-A9A1-DEDE992B3F8E"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsProperty
    {
        [DispId(1)] string Name { get; }
        [DispId(2)] object Value { get; set; }
        [DispId(3)] int ID { get; }
        [DispId(4)] string DisplayName { get; }
    }

    [ComImport, Guid("EAA7E402-9737-4DA8-8DAF-BADEAA084D10"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsPropertyColl
    {
        [DispId(1)] uint Count { get; }
        /// <summary>
        /// DispId 0 marks the default member, so late-bound callers can index the collection
        /// without naming a property. The index is an unsigned 32-bit value, so a negative number
        /// cannot be passed.
        /// </summary>
        [DispId(0)] IAnsProperty this[uint index] { get; }
    }

    [ComImport, Guid("BD551C5E-A296-48FF-B546-4275D555B9C4"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsProvideProperties
    {
        [DispId(1)] string GetClassName();
        [DispId(2)] IAnsPropertyColl GetProperties();
    }

    [ComImport, Guid("6030E1AD-5F22-4774-9EB9-A3C75D02033A"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBPropertyBrowsing
    {
        /// <summary>
        /// p2 is ref, so the caller's current value is sent in and may be overwritten.
        /// get_AllowEdit below uses out, which sends nothing in.
        /// </summary>
        [DispId(1)] void get_AllowDisplay(int p1, ref bool p2);
        [DispId(2)] void get_AllowEdit(int p1, out bool p2);
    }

    [ComImport, Guid("BAF755E6-D2F2-4B91-8B89-E17A6A66A034"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBPropertyBrowsing2
    {
        /// <summary>
        /// Takes the property object itself, where IWBPropertyBrowsing takes an integer.
        /// </summary>
        [DispId(1)] void AllowDisplay(IAnsProperty p1, out bool p2);
    }
}
