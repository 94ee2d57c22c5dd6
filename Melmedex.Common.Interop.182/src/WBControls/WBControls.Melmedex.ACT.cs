// Declarations 032 (scripting API) needs from WBControls that 014 lacks.
namespace Melmedex.Common.Interop.WBControls
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ToolBars returns the IWBToolBars collection, whose Add returns an IWBToolBar.
    /// </summary>
    [ComImport, Guid("93668B51-AAA9-4FB0-B5FD-60580DB7D18F"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICommandContainer
    {
        [DispId(1)] IWBToolBars ToolBars { get; }
    }

    [ComImport, Guid("3D749825-1E48-48D2-B63C-2FF858E4AD10"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBDropDownEventArgs
    {
        [DispId(1)] int X { get; }
        [DispId(2)] int Y { get; }
    }

    [ComImport, Guid("8E69C1AD-C86D-4642-8246-E2BD1332DF4A"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBImageList
    {
        [DispId(1)] void Add(string p1);
        [DispId(2)] void Create(int p1, int p2);
    }

    [ComImport, Guid("4402D680-50C7-4CDC-94D2-AEF465C527C9"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBListView
    {
        /// <summary>
        /// GetIndex takes the item by ref, so the callee receives a pointer to the caller's
        /// interface reference and may replace it. FindGroup and AddGroup likewise pass object by
        /// ref as VARIANT pointers, so callers must pass variables, not literals.
        /// </summary>
        [DispId(1)] int GetIndex(ref IWBPropertyItem p1);
        /// <summary>
        /// get_NameValueRect is a plain method taking an int, while WindowRect and ClientRect are
        /// properties; all three return an IWBRect.
        /// </summary>
        [DispId(2)] IWBRect get_NameValueRect(int p1);
        [DispId(3)] IWBRect WindowRect { get; }
        [DispId(4)] IWBRect ClientRect { get; }
        [DispId(5)] void Refresh();
        /// <summary>
        /// OnActivated is a read-only IAnsDelegate, and subscription goes through the returned
        /// object.
        /// </summary>
        [DispId(6)] Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate OnActivated { get; }
        [DispId(7)] IWBPropertyGroup FindGroup(ref object p1);
        [DispId(8)] IWBPropertyGroup AddGroup(object p1, ref object p2);
    }

    [ComImport, Guid("D1289258-C7AB-4C15-B475-09C3938686D4"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBListViewEventArgs
    {
        [DispId(1)] IWBPropertyItem PropertyItem { get; }
        [DispId(2)] bool IsActivated { get; }
    }

    [ComImport, Guid("CF5BA4F7-52D1-49B0-9771-72506AFE663E"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBMenu
    {
        /// <summary>
        /// MenuItems is dynamic, so member access on it binds at run time through IDispatch, and
        /// misspelled members show up only as run-time errors, not compile errors.
        /// </summary>
        [DispId(1)] dynamic MenuItems { get; }
        /// <summary>
        /// ImageList and CommandContainer are settable, so a menu can be given an IWBImageList,
        /// such as a WBImageList instance, and an ICommandContainer.
        /// </summary>
        [DispId(2)] IWBImageList ImageList { get; set; }
        [DispId(3)] ICommandContainer CommandContainer { get; set; }
        [DispId(4)] void TrackPopupMenu(int p1, int p2);
    }

    [ComImport, Guid("CEED6083-06E9-4576-BA29-4E30E338F452"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBMenuItem
    {
        /// <summary>
        /// Tag is dynamic and marshals as a VARIANT, so it can carry any VARIANT-compatible value.
        /// OnClick and OnPopup are read-only IAnsDelegate objects to subscribe through.
        /// </summary>
        [DispId(1)] dynamic Tag { get; set; }
        [DispId(2)] Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate OnClick { get; }
        [DispId(3)] Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate OnPopup { get; }
        [DispId(4)] bool Visible { get; set; }
        [DispId(5)] bool Enable { get; set; }
    }

    [ComImport, Guid("B5621C0E-2BAF-42B9-A012-6BE767D6A8DC"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBObjectBrowser
    {
        /// <summary>
        /// set_Object and the three get_Prop methods are plain methods, so C# calls them by those
        /// names rather than as indexed properties; each takes an int first argument.
        /// </summary>
        [DispId(1)] void set_Object(int p1, object p2);
        [DispId(2)] int PropCount { get; }
        [DispId(3)] string get_PropGroupName(int p1);
        [DispId(4)] string get_PropDisplayName(int p1);
        [DispId(5)] string get_PropName(int p1);
    }

    [ComImport, Guid("B1471460-0A7B-4C46-99B8-A4F29ADC9A74"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IWBPropertyItem
    {
        [DispId(1)] object Tag { get; set; }
    }

    [ComImport, Guid("F0ADFF26-B5B4-4F48-AA7E-5A40F9E0D975"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBTab
    {
        [DispId(1)] dynamic Controls { get; }
    }

    [ComImport, Guid("AB9BC329-000E-4BEF-8780-54C0C6AB8325"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBToolBar
    {
        [DispId(1)] dynamic Buttons { get; }
        [DispId(2)] IWBImageList ImageList { get; set; }
        [DispId(3)] bool DisplayButtonText { get; set; }
        [DispId(4)] bool Visible { get; set; }
    }

    [ComImport, Guid("862EA0B3-2C79-4491-9562-2F00C0DC07A9"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBToolBarButton
    {
        /// <summary>
        /// Text and ToolTipText are read-only here, while Image, the three flags and Tag are
        /// settable. OnClick and OnDropDown are read-only IAnsDelegate objects.
        /// </summary>
        [DispId(1)] string Text { get; }
        [DispId(2)] string Image { get; set; }
        [DispId(3)] string ToolTipText { get; }
        [DispId(4)] bool Visible { get; set; }
        [DispId(5)] bool Enabled { get; set; }
        [DispId(6)] bool Check { get; set; }
        [DispId(7)] dynamic Tag { get; set; }
        [DispId(8)] Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate OnClick { get; }
        [DispId(9)] Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate OnDropDown { get; }
    }

    [ComImport, Guid("017FA3AF-9E00-487A-9233-6E8BA54E9A34"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBToolBars
    {
        [DispId(1)] void Remove(string p1);
        /// <summary>
        /// Add's second and third arguments are ref object, marshalled as VARIANT pointers, so
        /// callers must pass variables, not literals or constants.
        /// </summary>
        [DispId(2)] IWBToolBar Add(string p1, ref object p2, ref object p3);
    }

    /// <summary>
    /// Declares no members; callers only pass references to it, as ISimulationTreeHandler's GetNode
    /// and AddNodeAndChildren do.
    /// </summary>
    [ComImport, Guid("B028D146-99B7-42CB-9469-AB9C785E9056"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBTreeNode
    {
    }

    /// <summary>
    /// Both enums here set their values explicitly, so members can be reordered without changing
    /// any value. Changing a number, though, changes what that value means to anything that stores
    /// it or passes it as an int.
    /// </summary>
    public enum MenuItemType
    {
        WBMENUITEM_NORMAL = 0,
        WBMENUITEM_SEPARATOR = 1,
    }

    public enum ToolBarButtonType
    {
        tlbButton = 0,
        tlbDropDown = 1,
        tlbSeparator = 2,
    }

    /// <summary>
    /// With CoClass, new WBImageList() compiles to creating a WBImageListClass and casting it to
    /// this interface, which adds no members of its own to IWBImageList.
    /// </summary>
    [ComImport, Guid("A5F1FD55-9AA6-4E7A-B8CA-A4DA7F3A5E3B"), CoClass(typeof(WBImageListClass))]
    public interface WBImageList : IWBImageList
    {
    }

    [ComImport, Guid("BA7D90DC-F4E9-44F7-A3AD-A92351277279"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _WBImageListClass
    {
    }

    /// <summary>
    /// The static constructor registers the creation callback before the first instance exists, so
    /// the runtime gets the native object from AnsCoCreateInstance instead of standard COM
    /// activation. WBMenuClass and WBObjectBrowserClass below follow the same pattern.
    /// </summary>
    [Guid("3C4B076F-9B55-4970-BECC-61AFD2AD842B")]
    public class WBImageListClass : _WBImageListClass
    {
        static WBImageListClass()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(WBImageListClass), IntPtr.Zero);
        }
    }

    /// <summary>
    /// new WBMenu() creates a WBMenuClass through CoClass, just as new WBImageList() does.
    /// </summary>
    [ComImport, Guid("E902D967-1245-4C95-9925-69C26ABEC26F"), CoClass(typeof(WBMenuClass))]
    public interface WBMenu : IWBMenu
    {
    }

    [ComImport, Guid("4AE7C99A-3EDB-4915-B40B-8D36435868A5"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _WBMenuClass
    {
    }

    [Guid("8720A89A-6320-42D5-9486-F1FAA82131CA")]
    public class WBMenuClass : _WBMenuClass
    {
        static WBMenuClass()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(WBMenuClass), IntPtr.Zero);
        }
    }

    [ComImport, Guid("84CC272B-9E8F-4BCD-A708-A366B7B2C4CF"), CoClass(typeof(WBObjectBrowserClass))]
    public interface WBObjectBrowser : IWBObjectBrowser
    {
    }

    [ComImport, Guid("2225EC5E-C5E2-4A9A-8F08-16B2B1B09767"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _WBObjectBrowserClass
    {
    }

    [Guid("E84980C3-23F4-4019-A898-4589127DC330")]
    public class WBObjectBrowserClass : _WBObjectBrowserClass
    {
        static WBObjectBrowserClass()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(WBObjectBrowserClass), IntPtr.Zero);
        }
    }

    // List-view rectangles, groups and item binding.
    [ComImport, Guid("E042C683-FAA2-438E-9E54-A84CBA375E0A"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBRect
    {
        /// <summary>
        /// Only the origin and size are exposed. The right edge is Left + Width and the bottom is
        /// Top + Height, so Left 10 and Width 40 give a right edge of 50.
        /// </summary>
        [DispId(1)] int Left { get; }
        [DispId(2)] int Top { get; }
        [DispId(3)] int Width { get; }
        [DispId(4)] int Height { get; }
    }

    [ComImport, Guid("907BD14C-5B76-4CD0-A66A-D21C10787FE3"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBPropertyGroup
    {
        /// <summary>
        /// AddItem returns an IWBPropertyItem, which can then be given an IWBObjectBrowser through
        /// Bind and have its IsChecked state read or set.
        /// </summary>
        [DispId(1)] IWBPropertyItem AddItem(string p1, string p2, string p3, int p4);
    }

    public partial interface IWBPropertyItem
    {
        [DispId(1001)] void Bind(IWBObjectBrowser p1);
        [DispId(1002)] bool IsChecked { get; set; }
    }
}
