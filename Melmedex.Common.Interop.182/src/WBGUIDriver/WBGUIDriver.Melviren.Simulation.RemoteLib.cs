// Declarations 012 (simulation remote helper and add-in handler) needs from WBGUIDriver that 014 lacks.
namespace Melmedex.Common.Interop.WBGUIDriver
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Melmedex.Common.Interop.MelvirenCoreObjects;

    [ComImport, Guid("5AEB17B4-97BD-415E-9692-C1F1E0718C71"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IWBGUIDriver
    {
        /// <summary>
        /// Read-only, so managed code can get the listener the native driver holds but cannot
        /// replace it. DispId 1 must stay unique within this interface, because late-bound callers
        /// find the property by that number.
        /// </summary>
        [DispId(1)] IWBMenuListener MenuListener { get; }
    }

    [ComImport, Guid("B79E9AC2-6E29-4F00-8AED-D6B942C593A7"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IWBMenuListener
    {
        /// <summary>
        /// The two hooks are read-only delegate objects told apart only by DispId 1 and 2. Swapping
        /// the numbers would swap which delegate a late-bound caller receives.
        /// </summary>
        [DispId(1)] IMelvirenDelegate OnBeforeCommand { get; }
        [DispId(2)] IMelvirenDelegate OnAfterCommand { get; }
    }
}
