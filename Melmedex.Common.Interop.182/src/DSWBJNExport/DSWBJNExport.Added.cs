using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.DSWBJNExport
{
    [ComImport, Guid("a824c440-8bdc-483a-8bbb-834014c8b604"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _ExportControllerClass
    {
    }
}
