// Declarations 032 (scripting API) needs from Language that 014 lacks.
namespace Melmedex.Common.Interop.Language
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares no members, so it serves only as an IID for casts and QueryInterface; any member
    /// added must follow the native vtable order.
    /// </summary>
    [ComImport, Guid("0A45EEC2-DD7D-47AE-934A-EFFC6894D4FB"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ILanguageCommonUtils
    {
    }

    [ComImport, Guid("5061317F-D596-4DF9-88C7-09871AFCE6B2"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ILanguageUtils
    {
    }
}
