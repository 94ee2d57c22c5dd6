// Declarations 032 (scripting API) needs from ProjectManagement that 014 lacks.
namespace Melmedex.Common.Interop.ProjectManagement
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ProjectObject and projectObject differ only in case and have distinct GUIDs. C# keeps them
    /// apart, but case-insensitive .NET languages cannot reference both.
    /// </summary>
    [ComImport, Guid("7B91A5BB-CDF1-43C8-B6CB-FE5A61B873AD"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ProjectObject
    {
    }

    [ComImport, Guid("ECC9BCB6-17CB-41DB-B8AF-3362D466747D"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface projectObject
    {
    }

    /// <summary>
    /// These interfaces declare no members, so casting to one only tests, through QueryInterface,
    /// whether a COM object supports that GUID.
    /// </summary>
    [ComImport, Guid("FC1647F6-4D80-4068-91C8-99FEDD2312E6"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface systemObject
    {
    }

    [ComImport, Guid("2C5D4671-4FCE-4DFE-8053-0C19780E2B3A"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface templateObject
    {
    }

    [ComImport, Guid("E849B72D-9426-4AC0-AE35-93E947181B6B"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface userProjectsObject
    {
    }
}
