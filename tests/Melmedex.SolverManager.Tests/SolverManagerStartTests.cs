using Xunit;

namespace Melmedex.SolverManager.Tests
{
    public class SolverManagerStartTests
    {
        // The manager starts, writes its port, answers a client over TCP remoting, and ends when the client says so.
        [Fact]
        public void ClientFindsManagerThroughPortFileAndStopsIt()
        {
            using (var sm = new SolverManagerProcess())
            {
                Assert.NotNull(sm.Port);
                Assert.NotNull(sm.Manager.SolverNames);
                sm.Manager.Exit();
                Assert.True(sm.Process.WaitForExit(5000));
                Assert.Equal(0, sm.Process.ExitCode);
            }
        }
    }
}
