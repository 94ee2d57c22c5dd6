// Declarations 032 (scripting API) needs from DSUtilsObjects that 014 lacks.
namespace Melmedex.Common.Interop.DSUtilsObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// All six interfaces here are empty, so a reference typed as one offers no calls, and a cast
    /// to one succeeds only when the native object answers a QueryInterface for that Guid.
    /// </summary>
    [ComImport, Guid("E68898E0-4689-4ED5-99E1-F85629C771CE"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICATIAAfcDocument
    {
    }

    [ComImport, Guid("565FEA45-5786-41F0-8BFC-0018ED2BBB35"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSDOMTreeItem
    {
    }

    [ComImport, Guid("6660C70C-C50A-4C1E-90EC-D5A35471860C"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSDataApi
    {
    }

    [ComImport, Guid("1097C9D5-5166-4877-BB88-8A8D042FBB17"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSObjInfoObject
    {
    }

    /// <summary>
    /// IDSXMLDOMItemXP and IDSXMLDomItem differ in spelling and Guid, so they are separate
    /// interfaces, and a cast to one says nothing about the other.
    /// </summary>
    [ComImport, Guid("F0C2FEA3-D426-46C5-A3E9-59DC2C643DC1"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSXMLDOMItemXP
    {
    }

    [ComImport, Guid("7F8F40B1-7808-407A-AF9D-56486DEB748D"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSXMLDomItem
    {
    }
}
