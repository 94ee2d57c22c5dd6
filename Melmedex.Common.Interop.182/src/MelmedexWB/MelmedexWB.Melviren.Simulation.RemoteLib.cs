// Declarations 012 (simulation remote helper and add-in handler) needs from MelmedexWB that 014 lacks.
namespace Melmedex.Common.Interop.MelmedexWB
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("EB27CF53-E86A-411E-884B-2F494F863E59"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBSession
    {
        /// <summary>
        /// Takes the key directly and returns an untyped object. The GenericDataMap property below
        /// instead returns the typed map, whose indexer takes the same kind of BSTR key.
        /// </summary>
        [DispId(1)] object get_GenericDataMap([In, MarshalAs(UnmanagedType.BStr)] string bsKey);
        [DispId(2)] IWBGenericDataMap GenericDataMap { get; }
    }

    [ComImport, Guid("4E5ECF42-D75A-4960-87B8-3FE7FE7B0761"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBGenericDataMap
    {
        /// <summary>
        /// Read-only; map[key] calls the COM getter, passing the key as a BSTR.
        /// </summary>
        [DispId(1)] object this[[In, MarshalAs(UnmanagedType.BStr)] string bsKey] { get; }
    }
}
