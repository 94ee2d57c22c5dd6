using System;
using System.IO;
using System.Linq;
using Melmedex.SolverManager.ServerLib;
using Melmedex.SolverManager.Tests;
using Xunit;

namespace Melmedex.SolverManager.Proxies.Contact.Tests
{
    /// <summary>Jobs of the Contact proxy through a started Solver Manager (the chain from MBD is in the MBD proxy tests).</summary>
    public class ContactProxyTests
    {
        static string Load(SolverManagerProcess sm, string name)
        {
            string file = Path.Combine(sm.TempDir, name);
            File.Copy(Path.Combine(Path.GetDirectoryName(typeof(ContactProxyTests).Assembly.Location), "Reps", name), file);
            sm.Manager.Load("Contact", new SMCAERep(file));
            return File.ReadAllText(Path.Combine(sm.TempDir, "file.cmbd"));
        }

        // Contact regions become bodies, face surfaces and a geometry pair in file.cmbd.
        [Fact]
        public void ContactRegionsBecomeContactSolverInput()
        {
            using (var sm = new SolverManagerProcess())
            {
                string[] cmbd = Load(sm, "TwoLinksContact.xml").Split('\n');
                Assert.Equal(new[] { "CMBD 1", "unitsystem 1", "assembly 1", "pmdb \"links.agdb\"" }, cmbd.Take(4));
                Assert.Equal(new[] { "body \"Link1\" 1 1 0", "surface 1001 1", "body \"Link2\" 2 2 0", "surface 2001 2" }, cmbd.Skip(4).Take(4));
                Assert.Equal("pair 1 2 1001 2001 \"Link faces\" mcfrAbsolute 0.01 mfrGeoGeo 1", cmbd[8]);
            }
        }

        // A point-on-curve joint becomes a curve entity, a fixed point and a lubricated pair.
        [Fact]
        public void PointOnCurveJointBecomesCurveAndFixedPoint()
        {
            using (var sm = new SolverManagerProcess())
            {
                string[] cmbd = Load(sm, "PointOnCurve.xml").Split('\n');
                Assert.Contains("curve 1 [1002,1003] [3001] [0,0,0] [1,0,0,0,1,0,0,0,1]", cmbd);
                Assert.Contains("body \"Link2\" 2 2 1", cmbd);
                Assert.Contains("fixedpoint 104 [0,1,0] 2", cmbd);
                Assert.Contains("pair 1 2 0 104 \"PointOnCurve 1-2\" mcfrNone 0 mfrLub 0", cmbd);
            }
        }

        // A rep with neither contacts nor point-on-curve joints is refused.
        [Fact]
        public void RepWithoutContactsIsRefused()
        {
            using (var sm = new SolverManagerProcess())
            {
                var e = Assert.Throws<InvalidOperationException>(() => Load(sm, "TwoLinks.xml"));
                Assert.Equal("There are no contacts!", e.Message);
            }
        }

        // Capabilities as declared, read by a client from the manager.
        [Fact]
        public void CapabilitiesAsDeclared()
        {
            using (var sm = new SolverManagerProcess())
            {
                SolverProxy proxy = sm.Manager.CreateProxy("Contact");
                SolverCapabilities caps = proxy.Capabilities;
                Assert.Equal(SolverDimension.ANY, caps.Dimension);
                Assert.Equal(SolverDomain.ONE_DIMENSIONAL, caps.Domain);
                Assert.Equal(SolverDataType.RIGIDBODIES, caps.InData);
                Assert.Equal(SolverDataType.FLEXIBLEBODIES, caps.OutData);
                Assert.Equal(SolverPhysics.MCAD, caps.Physics);
                Assert.Null(proxy.Settings);
                Assert.Equal("Mechanical_CONTACTJob.xml", proxy.TemplateFile);
            }
        }
    }
}
