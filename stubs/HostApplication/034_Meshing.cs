// Stands in for the meshing editor's remote library and add-in manager (Melviren.Meshing.RemoteLib,
// Melviren.Meshing.AddinHandler) that the editors' managed entry (034) starts for -MeshingMode; with the
// members it calls only.
using System;

namespace Melviren.Meshing.RemoteLib
{
    public class MeshingHelper : MarshalByRefObject
    {
        public object WB { get; private set; }
        public Action ConnectEventHandlers { get; private set; }
        public bool Closed { get; private set; }

        public void Initialize(object oWB, Action connectEventHandlersCallback) { WB = oWB; ConnectEventHandlers = connectEventHandlersCallback; }
        public void Terminate() { ConnectEventHandlers = null; }
        public void Close() { Closed = true; }
        public override object InitializeLifetimeService() { return null; }
    }
}

namespace Melviren.Meshing.AddinHandler
{
    public class MeshingAddinMgr
    {
        public object WB { get; private set; }
        public object Connection { get; private set; }
        public bool HandlersConnected, NormalExit, Closed;

        public void Initialize(object oWB, object connection) { WB = oWB; Connection = connection; }
        public void ConnectAllHandlers() { HandlersConnected = true; }
        public void IndicateNormalWB2Exit() { NormalExit = true; }
        public void Terminate() { HandlersConnected = false; }
        public void Close() { Closed = true; }
    }
}
