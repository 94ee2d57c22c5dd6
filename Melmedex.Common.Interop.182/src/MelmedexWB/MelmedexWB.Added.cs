using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.MelmedexWB
{
    [ComImport, Guid("190ab8f9-cb79-4d40-8b3b-b4538e82e54c"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _AddinClass
    {
    }

    [ComImport, Guid("347ec833-a600-404a-bcfc-bcb55048e8a3"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _AppletClass
    {
    }

    [ComImport, Guid("b12ce951-81a8-4b2e-8ec4-a7b6bf7df602"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _WBClass
    {
    }

    [ComImport, Guid("1e3781e7-5c6a-4478-9b1b-f29dab59a70f"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _WBCommandLineClass
    {
    }

    [ComImport, Guid("b3193e8a-098f-4039-a81a-b7a11664d280"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _WBContextClass
    {
    }

    [ComImport, Guid("cf901e3d-0477-4d55-a1b1-00a506359780"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _WBSplashScreenClass
    {
    }
}
