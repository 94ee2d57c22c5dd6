// Declarations 012 (simulation remote helper and add-in handler) needs from DSGUIState that 014 lacks.
namespace Melmedex.Common.Interop.DSGUIState
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("BF3694DA-FC54-4AA7-8593-E536C0461114"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSGUIState
    {
        [DispId(1)] object GUIDriver { get; }
        [DispId(2)] bool MenusLocked { get; set; }
    }
}
