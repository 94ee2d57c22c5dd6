using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.AnsMeshingDriver
{
    [ComImport, Guid("b7eeea7a-9d7d-4c7b-accd-a5f052141ef2"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _AssemblyDisplayMeshModProviderClass
    {
    }

    [ComImport, Guid("c7bf28d3-5efa-420e-8084-c42d7534d138"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _AssemblyMeshingDriverClass
    {
    }

    [ComImport, Guid("6e0c7bba-ed92-44dd-95b2-ff1fd19c87da"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _EdgeMeshRegionInputClass
    {
    }

    [ComImport, Guid("46c9f271-0bb5-4f87-8998-578c7911f864"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _FaceMeshRegionInputClass
    {
    }

    [ComImport, Guid("77f8c2b5-961f-42ac-850f-fd911004db0a"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _FileManagerClass
    {
    }

    [ComImport, Guid("db39f400-fc27-4314-908b-a2f3a28ece8d"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _MeshMessageTranslationServiceClass
    {
    }

    [ComImport, Guid("52359842-24c0-4840-b441-3649acc0f49a"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _MeshProgressDisplayProviderClass
    {
    }

    [ComImport, Guid("bdb53b75-6d15-491c-987a-3a8636459311"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _MeshRegionInputClass
    {
    }

    [ComImport, Guid("86353afa-1ca7-49ec-bfc4-310c589fce30"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _MeshingAttributesClass
    {
    }

    [ComImport, Guid("f7d43a1d-653f-4c76-b42a-697934a8b46a"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _MeshingProgressClass
    {
    }

    [ComImport, Guid("657ed234-65f5-4abb-a7fc-81ff73ebf5b0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _MeshingStateClass
    {
    }

    [ComImport, Guid("cdd537da-9e50-4108-8f1b-a8259630ca2d"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _MeshingStateEngineClass
    {
    }

    [ComImport, Guid("652e2eec-65d6-45e1-a8ce-1ac511359ec0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _PartDisplayMeshModProviderClass
    {
    }

    [ComImport, Guid("e7a8466c-3ef7-4a01-9185-3a033df996cf"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _PostMeshConnectionsClass
    {
    }

    [ComImport, Guid("806a4b59-b625-4c88-b7c8-af25e89881fa"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _ProximityDetectionClass
    {
    }

    [ComImport, Guid("53d34e4f-56f8-4104-a4df-0efa84a0ecea"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _SelectiveMeshingDriverClass
    {
    }
}
