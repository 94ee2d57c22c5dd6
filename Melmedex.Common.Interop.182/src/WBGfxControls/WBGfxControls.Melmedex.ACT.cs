// Declarations 032 (scripting API) needs from WBGfxControls that 014 lacks.
namespace Melmedex.Common.Interop.WBGfxControls
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// In a dual interface, early-bound calls go through vtable slots in declaration order and
    /// late-bound calls go through the DispIds. Both the member order and the numbers must
    /// therefore match the native definition.
    /// </summary>
    [ComImport, Guid("34C09734-8553-42EF-BA02-DE246A93C546"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBActiveLegend
    {
        [DispId(1)] bool Visible { get; set; }
        /// <summary>
        /// Typed as the memberless IWBGfxWindow, so the value can only be passed along or cast to
        /// another COM interface. Such a cast makes the runtime call QueryInterface.
        /// </summary>
        [DispId(2)] IWBGfxWindow Window { get; set; }
    }

    /// <summary>
    /// Declares no members and serves only as an interface identity. Casting a COM object to it
    /// asks that object for this GUID through QueryInterface, and the cast fails if the object does
    /// not support it.
    /// </summary>
    [ComImport, Guid("8AE575A2-34E2-412C-AD17-5E711A14309D"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBGfxWindow
    {
    }

    [ComImport, Guid("3F669B75-B75A-48AB-84F6-DE4C630170CB"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBLegend
    {
        [DispId(1)] object Stream { get; set; }
        [DispId(2)] string Title { get; set; }
        /// <summary>
        /// The LegendMode value crosses the COM boundary as its integer, so that enum's numbers
        /// must agree with the native ones.
        /// </summary>
        [DispId(3)] Melmedex.Common.Interop.AnsCoreObjects.LegendMode Mode { get; set; }
        [DispId(4)] double resultMin { get; set; }
        [DispId(5)] double resultMax { get; set; }
        [DispId(6)] void Recalculate();
    }

    /// <summary>
    /// The CoClass attribute lets C# code write new WBLegend(). The compiler turns this into new
    /// WBLegendClass() and hands the object back typed as this interface.
    /// </summary>
    [ComImport, Guid("0A3F9114-0EC8-48E9-A75C-047E26401DC0"), CoClass(typeof(WBLegendClass))]
    public interface WBLegend : IWBLegend
    {
    }

    [ComImport, Guid("8D690924-EC6F-48A3-BBE6-5FD4047896C6"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _WBLegendClass
    {
    }

    /// <summary>
    /// Extends the imported coclass, so constructing an instance goes through the callback
    /// registered below rather than the runtime's default COM activation.
    /// </summary>
    [Guid("DE89B2EF-EC75-41BA-BCE3-9E0E4D4042B8")]
    public class WBLegendClass : _WBLegendClass
    {
        /// <summary>
        /// Registration happens in the static constructor. That constructor runs once for this
        /// type, before its first instance is built, so the callback is in place for every
        /// construction.
        /// </summary>
        static WBLegendClass()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            // The aggregation pointer passed in is ignored and IntPtr.Zero is sent on instead, so
            // the created object is not aggregated. The pointer returned becomes the unmanaged
            // object behind the new managed instance.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(WBLegendClass), IntPtr.Zero);
        }
    }
}
