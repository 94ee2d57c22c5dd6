/*
 * Checks name-based access to the Samcef proxy through a running manager. It covers the proxy's
 * capability flags, the error for an unknown solver name, and that a Load call reaches the proxy's
 * own Load.
 */
using System;
using System.IO;
using Melmedex.SolverManager.ServerLib;
using Xunit;

namespace Melmedex.SolverManager.Tests
{
    public class SolverProxyTests
    {
        // A client asks the running manager for a solver by name and reads its capabilities.
        [Fact]
        public void ClientGetsSamcefCapabilitiesByName()
        {
            using (var sm = new SolverManagerProcess())
            {
                Assert.Contains("Samcef", sm.Manager.SolverNames);
                SolverCapabilities caps = sm.Manager.CreateProxy("Samcef").Capabilities;
                // Dimension must equal exactly these four flags, with no others set.
                Assert.Equal(SolverDimension.OneD | SolverDimension.TwoD | SolverDimension.ThreeD | SolverDimension.Hybrid, caps.Dimension);
                // HasFlag with a combined mask is true only if both flags are set.
                Assert.True(caps.Domain.HasFlag(SolverDomain.Modal | SolverDomain.Explicit));
                Assert.Equal(caps.InData, caps.OutData);
                Assert.True(caps.InData.HasFlag(SolverDataType.AngularVelocity | SolverDataType.Displacement));
                Assert.True(caps.Physics.HasFlag(SolverPhysics.Rotordynamics | SolverPhysics.Structural));
                // An unknown name fails with ArgumentException, which reaches the client through
                // remoting.
                Assert.Throws<ArgumentException>(() => sm.Manager.CreateProxy("NoSuchSolver"));
            }
        }

        // The manager loads a CAE rep file for a named solver; Samcef's own Load answers NotImplementedException.
        [Fact]
        public void LoadOfCaeRepReachesSamcefProxy()
        {
            using (var sm = new SolverManagerProcess())
            {
                string file = Path.Combine(sm.TempDir, "CAERep.xml");
                // A rep holding just the beta flag is enough to reach the proxy.
                File.WriteAllText(file, "<CAERep><HasBetaKeyOn>false</HasBetaKeyOn></CAERep>");
                Assert.Throws<NotImplementedException>(() => sm.Manager.Load("Samcef", new SMCAERep(file)));
            }
        }
    }
}
