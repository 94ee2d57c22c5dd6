/*
 * Declares an IUnknown-based COM interface whose single method takes an eProductTypeString, so
 * that enum type appears in an interop signature.
 */
#pragma warning disable CS1591

namespace Melmedex.Common.Interop.AGObjects
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("708D78AA-1C2B-4324-9DD2-8E8BA7492A6A")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAGOBJECTS_DUMMY
    {
        /// <summary>
        /// The method is extern with InternalCall, so any call goes straight through COM to the
        /// implementing object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DUMMY_ENUM_REFERENCES(global::Melmedex.Common.Interop.AGObjects.eProductTypeString _BIDL_NAME_0000);
    }
}

#pragma warning restore CS1591
