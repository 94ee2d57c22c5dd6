// Stands in for the meshing editor's UI manager (-MeshingMode): the simulation editor's UI manager, whose API
// handler opens a database only when its file is there, and otherwise fails with the editor's last error.
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace HostApplication
{
    public class MeshingUIMgr : SimulationUIMgr
    {
        public MeshingUIMgr()
        {
            Api["OpenDSDB"] = (Func<object[], object>)(a =>
            {
                if (File.Exists((string)a[2])) return null;
                Api["get_LastError"] = "Cannot open " + a[2];
                throw new COMException("Cannot open " + a[2], unchecked((int)0x80004005));
            });
        }
    }
}
