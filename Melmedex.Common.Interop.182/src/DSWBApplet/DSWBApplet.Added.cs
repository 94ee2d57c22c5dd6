using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.DSWBApplet
{
    [ComImport, Guid("622f6fe9-98ea-4940-9451-2d98800fd3d3"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _AnsAttributeEventArgsClass
    {
    }

    [ComImport, Guid("e9dd2350-bba5-4b9c-b425-2f1f4d0eaf1b"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _AnsBeforeActionEventArgsClass
    {
    }

    [ComImport, Guid("e4e7a53c-b166-4f5c-a1f0-c97faab069c5"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _AnsCreateCustomParameterEventArgsClass
    {
    }

    [ComImport, Guid("f6fddbdf-07bf-44f0-9ef9-18db83af1c78"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _AnsCreateParameterEventArgsClass
    {
    }

    [ComImport, Guid("807c662a-10a7-4c8f-b69b-d14e6febfbe5"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _AnsCreateUseCustomParameterInputEventArgsClass
    {
    }

    [ComImport, Guid("b40683e2-806f-4514-bbb2-73a02514c00a"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _AnsEDOperationEventArgsClass
    {
    }

    [ComImport, Guid("e40afd17-133d-4358-a482-17cc39cbeb6e"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _AnsProcessingStateEventArgsClass
    {
    }

    [ComImport, Guid("218120d0-bb0e-45c7-ba7a-dc2a5d973d34"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _DSAddCADMaterialsEventArgsClass
    {
    }

    [ComImport, Guid("6c370a9e-2dda-44b1-b0d2-2981e503d47a"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _DSAlbionSimAddinCallerClass
    {
    }

    [ComImport, Guid("4ba52dbd-61ec-496d-a232-e6c89e9e608b"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _DSAllowBusyAPICallEventArgsClass
    {
    }

    [ComImport, Guid("4e12b46b-5723-492e-8341-a046248e9f4d"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _DSAppObjectClass
    {
    }

    [ComImport, Guid("718b9b12-5c17-44ff-b681-f0102c522c7f"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _DSAppServiceClass
    {
    }

    [ComImport, Guid("309bf653-295d-4bc1-a1f3-3932bb3fc07e"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _DSCaptionChangedEventArgsClass
    {
    }

    [ComImport, Guid("36de00f7-14b5-457f-8be2-259bf33fef1d"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _DSEnvironmentDuplicatedEventArgsClass
    {
    }

    [ComImport, Guid("175eb93f-7256-44e4-8c1f-4cce1db7cf7d"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _DSEnvironmentNewAnalysisEventArgsClass
    {
    }

    [ComImport, Guid("24e533c4-8ec0-4bb3-8f07-8f023b95ed65"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _DSExternalLoadGroupDeletedEventArgsClass
    {
    }

    [ComImport, Guid("80f8aeb8-66fa-40b6-abf0-441ef1c96897"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _DSLightweightRetrievalCompleteEventArgsClass
    {
    }

    [ComImport, Guid("91ff0ff9-f0ff-438f-ae5a-270dcd2e9546"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _DSModelAssemblyUpdateRigidTransformsEventArgsClass
    {
    }

    [ComImport, Guid("4eab1286-8221-40eb-9619-217b27965b65"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _DSPhysicsTypeModifiedEventArgsClass
    {
    }

    [ComImport, Guid("4f7dc9e1-f9ec-44f8-8370-fb969c0ae081"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _DSRemoteJobInformationEventArgsClass
    {
    }

    [ComImport, Guid("b1eb9d03-5abf-4c96-a1c1-78cdff457f43"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _DSUserSettingsClass
    {
    }

    [ComImport, Guid("8eb078a2-9c79-40d2-93b4-e5d284204c4e"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _RefreshEventArgsClass
    {
    }
}
