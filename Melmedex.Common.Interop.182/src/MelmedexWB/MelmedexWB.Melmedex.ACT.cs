// Declarations 032 (scripting API) needs from MelmedexWB that 014 lacks.
namespace Melmedex.Common.Interop.MelmedexWB
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9DE7FAC1-6233-4C9D-96CA-704DC79D75BA"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBAppletFrame
    {
        /// <summary>
        /// Typed dynamic, so member access on Panes is bound at run time through IDispatch. A
        /// misspelled member compiles and fails only when the line runs.
        /// </summary>
        [DispId(1)] dynamic Panes { get; }
    }

    [ComImport, Guid("9ACA4F83-9D6A-4FF7-935F-E4D8389897D1"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBAppletFramePane
    {
        [DispId(1)] string PaneName { get; set; }
        /// <summary>
        /// A delegate object rather than a .NET event: handlers are attached through the returned
        /// IAnsDelegate, not with +=.
        /// </summary>
        [DispId(2)] Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate OnResize { get; }
        /// <summary>
        /// Set with PaneVisibilityMode, whose PaneHidden and PaneVisible cross the COM boundary as
        /// 0 and 1.
        /// </summary>
        [DispId(3)] PaneVisibilityMode VisibilityMode { get; set; }
        [DispId(4)] object ControlUnknown { get; }
        [DispId(5)] bool Visible { get; set; }
    }

    [ComImport, Guid("9F5A244D-B5FD-4D20-99F2-23E1FCAA67C8"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBContext
    {
        /// <summary>
        /// Returned as object, so the caller converts the VARIANT's content itself instead of
        /// receiving a string.
        /// </summary>
        [DispId(1)] object Name { get; }
    }

    [ComImport, Guid("FE6FDFDA-AEB8-4425-B834-78C0CF1F5655"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBContextChangeEventArgs
    {
        [DispId(1)] object Context { get; }
    }

    [ComImport, Guid("62A17919-82A4-4414-B844-5A79620257D1"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBDynamicMenuEntries
    {
        [DispId(1)] void AddItem(string p1, int p2, string p3, string p4);
        [DispId(2)] void AddItem2(object p1, int p2, string p3, object p4, object p5);
    }

    [ComImport, Guid("7E614A38-D290-49AF-B9D6-D3AE9015C90F"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBEmptyContainer
    {
        /// <summary>
        /// Returns a 32-bit int; pass it to Win32 calls as new IntPtr(value).
        /// </summary>
        [DispId(1)] int GetHWnd();
        [DispId(2)] Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate OnWMEvent { get; }
    }

    public enum IWBEmptyContainerEmbEventId
    {
        EVENT_DESTROY = 0,
        EVENT_WINDOWPOSCHANGED = 1,
    }

    [ComImport, Guid("4C91B38A-86F0-4036-ADE6-C82A0654A089"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBEmptyContainerEventArgs
    {
        /// <summary>
        /// A plain int, so comparing it with IWBEmptyContainerEmbEventId members needs a cast.
        /// </summary>
        [DispId(1)] int EventId { get; }
    }

    [ComImport, Guid("F043F92B-6EDE-43D2-8284-9D90A56BF722"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBLocale
    {
        [DispId(1)] string GetLocale();
    }

    [ComImport, Guid("BF69DB8F-52AF-42F3-829F-B19572AB0928"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBPreferenceManager
    {
        /// <summary>
        /// C# cannot declare a named property with parameters, so this parameterised COM property
        /// appears as a get_ method taking the key. get_NoLocaleInstallDir and get_InstallDir
        /// follow the same pattern.
        /// </summary>
        [DispId(1)] object get_Preference(string p1);
    }

    public enum PaneVisibilityMode
    {
        PaneHidden = 0,
        PaneVisible = 1,
    }

    public partial interface IApplet
    {
        /// <summary>
        /// Adds DispId 1001 to IApplet. Its other part uses 1 to 3, so the two parts do not collide
        /// on dispatch IDs.
        /// </summary>
        [DispId(1001)] IWBAppletFrame Frame { get; }
    }

    public partial interface IWB
    {
        [DispId(1001)] bool ReadOnlyMode { get; }
        /// <summary>
        /// Typed object, so using it through one of the interfaces here takes a cast. The cast
        /// performs a QueryInterface and throws InvalidCastException if the object lacks that
        /// interface.
        /// </summary>
        [DispId(1002)] object PreferenceMgr { get; }
        [DispId(1003)] object Locale { get; }
        [DispId(1004)] object PartManager { get; }
        [DispId(1005)] string get_NoLocaleInstallDir(string p1);
        [DispId(1006)] object OnTerm { get; }
    }

    public partial interface IWBAddinManager
    {
        [DispId(1001)] dynamic Context { get; }
        [DispId(1002)] object OnContextChange { get; }
    }

    public partial interface IWBAppletList
    {
        [DispId(1001)] dynamic WBApplet { get; }
        [DispId(1002)] dynamic ActiveApplet { get; }
    }

    /// <summary>
    /// CoClass lets callers write new WBFileDialog(), which the compiler turns into new
    /// WBFileDialogClass() cast to this interface. That runs the class's static constructor before
    /// the object is made.
    /// </summary>
    [ComImport, Guid("EC593073-75E0-4723-9F8C-9D93F35518A9"), CoClass(typeof(WBFileDialogClass))]
    public interface WBFileDialog
    {
        [DispId(1)] int ForOpen { get; set; }
        [DispId(2)] int ForSave { get; set; }
        [DispId(3)] string Filter { get; set; }
        [DispId(4)] string DefaultDirectory { get; set; }
        [DispId(5)] string DefaultFile { get; set; }
        [DispId(6)] void Popup(int p1);
        [DispId(7)] string SelectedFile { get; }
    }

    [ComImport, Guid("AC3A47C1-C43D-480B-856A-5C1D7BFE8810"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _WBFileDialogClass
    {
    }

    [Guid("01C5ECC1-D768-4BCB-8B3C-775400FEFA55")]
    public class WBFileDialogClass : _WBFileDialogClass
    {
        /// <summary>
        /// Runs once, before the first instance is made. RegisterObjectCreationCallback may only be
        /// called from the static constructor of a class derived from a ComImport type. From then
        /// on the runtime gets the unmanaged object from ClassFactoryCreateObjectDelegate instead
        /// of the usual class activation.
        /// </summary>
        static WBFileDialogClass()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            // The aggr outer pointer is not passed on; IntPtr.Zero goes to AnsCoCreateInstance, so
            // the created object is not aggregated with the managed wrapper. The returned pointer
            // becomes the object the wrapper forwards calls to.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(WBFileDialogClass), IntPtr.Zero);
        }
    }

    [ComImport, Guid("2EC7C88D-D943-4C2F-9AA5-646B649C7A7A"), CoClass(typeof(WBFolderDialogClass))]
    public interface WBFolderDialog
    {
        [DispId(1)] string SelectedFolder { get; set; }
        [DispId(2)] void Popup(int p1);
    }

    [ComImport, Guid("65794EEB-AC4E-4262-82DA-6E35627CAB5A"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _WBFolderDialogClass
    {
    }

    [Guid("E33029BD-4E4C-4517-A79A-F3003F61A632")]
    public class WBFolderDialogClass : _WBFolderDialogClass
    {
        static WBFolderDialogClass()
        {
            // Same registration as WBFileDialogClass: creation goes through
            // ClassFactoryCreateObjectDelegate.
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(WBFolderDialogClass), IntPtr.Zero);
        }
    }

    public static class WBFileDialogType
    {
        public const int WBOpenFile = 1;
        public const int WBSaveFile = 1;
    }
}
