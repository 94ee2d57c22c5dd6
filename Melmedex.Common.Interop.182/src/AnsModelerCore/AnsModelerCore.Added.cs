using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.AnsModelerCore
{
    [ComImport, Guid("ec29c3d3-79b9-4b51-a615-705e23251a35"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _ModelerCoreClass
    {
    }

    [ComImport, Guid("0aa026fd-931a-4a7a-947c-09940ede482e"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _ModelerSettingsClass
    {
    }
}
