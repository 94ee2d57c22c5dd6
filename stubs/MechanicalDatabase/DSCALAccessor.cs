// Stand-in for the host's Mechanical-database access COM server (DSCALCore's DSCALAccessor): it opens a
// Mechanical database file and hands out its part manager and assembly mesh as the PartManager stand-ins.
// MiniCom creates DSCALAccessorStandIn for the class id of the 014 wrapper DSCALAccessor. The database
// here is plain text: the records of a .pmdb (stubs/PartManager/PartMgr.cs) followed by the records of a
// mesh file (stubs/PartManager/Mesh.cs), which start at the line "MESH 1" (cat a.pmdb a.acmo > a.mechdb).
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.DSCALCore;
using PartManager;

namespace MechanicalDatabase
{
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("3a99b2ec-62bc-4887-99fd-315f68e7ff06")]
    public class DSCALAccessorStandIn : IDSCALAccessor
    {
        public void init(object app) { }

        public object getPartManagerFromFile(string fileName)
        {
            var partMgr = new DSPartMgrStandIn();
            partMgr.LoadLines(File.ReadAllLines(fileName).TakeWhile(line => line != "MESH 1"));
            return partMgr;
        }

        public object getAssemblyMeshFromFile(string fileName)
        {
            var mesh = new AssemblyMeshStandIn();
            mesh.ResumeLines(File.ReadAllLines(fileName).SkipWhile(line => line != "MESH 1"));
            return mesh;
        }
    }
}
