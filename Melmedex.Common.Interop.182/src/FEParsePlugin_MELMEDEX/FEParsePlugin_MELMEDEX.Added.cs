using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.FEParsePlugin_MELMEDEX
{
    [ComImport, Guid("38970831-88a3-40b1-b673-b8ea0d8e24f9"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _CDBCommandsRepositoryClass
    {
    }

    [ComImport, Guid("f9a3545b-b7c2-47af-8b5d-0972904ddd35"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _CDBParserClass
    {
    }
}
