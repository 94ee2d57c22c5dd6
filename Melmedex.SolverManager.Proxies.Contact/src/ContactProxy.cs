/*
 * A solver proxy named "Contact" that turns a CAE representation into a contact model file. Load
 * sets up one MBDContactLoader COM object, runs the contact folder loader and then the
 * point-on-curve loader against it, and sets the geometry database name. It then saves to
 * file.cmbd in the solver directory, resets the object and releases it. A positive result from
 * either loader becomes an InvalidOperationException.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.MBDSolverAddIn;
using Melmedex.SolverManager.ServerLib;

namespace Melmedex.SolverManager.Proxies.Contact
{
    public class ContactProxy : SolverProxy
    {
        public ContactProxy()
        {
            _name = "Contact";
            _caps = new ContactSolverCaps();
            TemplateFile = "Mechanical_CONTACTJob.xml";
        }

        public override string Name
        {
            get { return _name; }
        }

        public override void Load(SMCAERep caeRep)
        {
            //first make sure there are some contacts
            if (caeRep.Contacts.Count <= 0 && !caeRep.HasPointOnCurveJoint())
                throw new InvalidOperationException("There are no contacts!");

            // Part manager, active assembly, mesh and unit system are set before either loader
            // adds bodies, surfaces or pairs to this object.
            IMBDContactLoader contactmgr = (IMBDContactLoader)new MBDContactLoader();
            contactmgr.PartManager = caeRep.PartMgr;
            contactmgr.ActiveAssembly = caeRep.ActiveAssyId;
            contactmgr.Mesh = caeRep.Mesh.AssemblyMesh;
            // The unit system is converted to its integer value to fill the COM property.
            int numval = Convert.ToInt32(caeRep.SolverControls.UnitSystem);
            contactmgr.SolverUnitSystem = numval;

            ContactFolderLoader cfl = new ContactFolderLoader(contactmgr, caeRep);
            int rtn = cfl.Load();
            if (rtn > 0)
                throw new InvalidOperationException("ContactFolderLoader failure!");

            ContactPointOnCurveLoader cpocl = new ContactPointOnCurveLoader(contactmgr, caeRep);
            rtn = cpocl.Load();
            if (rtn > 0)
                throw new InvalidOperationException("ContactPointOnCurveLoader failure!");

            // The geometry database name is set only after both loaders have run, just before the
            // save.
            SMGeometry smg = caeRep.Geometry;
            string PMDBname = smg.PMDBName;
            contactmgr.PMDBName = PMDBname;

            string filename = Path.Combine(base.SolverDir, "file.cmbd");
            contactmgr.Save(filename);
            contactmgr.Reset();
            Marshal.ReleaseComObject(contactmgr);

            //Garbage collecting
            GC.Collect();
            // Waiting for finalizers after the forced collection lets pending finalization run
            // before Load returns.
            GC.WaitForPendingFinalizers();
        }

        public override SolverSettings Settings
        {
            get
            {
                return null;
            }
        }

        public override SolverCapabilities Capabilities
        {
            get
            {
                return _caps;
            }
        }

        private string _name;
        private ContactSolverCaps _caps;
    }
}
