// Declarations 032 (scripting API) needs from AnsStdObjects that 014 lacks: one mesh control of a control collection.
namespace Melmedex.Common.Interop.AnsStdObjects
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("DBDFBB05-08B0-4827-9DDA-FC1115FFAA1C"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsMeshControl
    {
        [DispId(1)] void SetType(Melmedex.Common.Interop.DSObjectTypes.DSMeshControls p1);
        [DispId(2)] void AddTopology(int p1, uint p2);
        [DispId(3)] void AddReference(Melmedex.Common.Interop.idlDSLibrary.DSRefData p1);
        [DispId(4)] void SetDataI4(int p1, int p2);
    }
}
