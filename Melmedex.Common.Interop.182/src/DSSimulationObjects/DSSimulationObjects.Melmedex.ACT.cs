// Declarations 032 (scripting API) needs from DSSimulationObjects that 014 lacks.
namespace Melmedex.Common.Interop.DSSimulationObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// None of the three interfaces here declares a member, so a reference typed as one offers
    /// nothing to call, and a cast to one succeeds only if the native object answers a
    /// QueryInterface for its Guid.
    /// </summary>
    [ComImport, Guid("7F5D8E77-0DE5-4F94-AC8C-94F114811FA6"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSSimulationTreeObjectAuto
    {
    }

    [ComImport, Guid("FBBA3479-6BA5-4C23-B0A9-28F7945D17EB"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSVariableAuto
    {
    }

    [ComImport, Guid("19EDFB3B-591F-4563-9C9F-77A88D30672A"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISIMObject
    {
    }
}
