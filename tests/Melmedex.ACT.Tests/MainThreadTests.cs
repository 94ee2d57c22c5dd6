using System;
using Xunit;

namespace Melmedex.ACT.Tests
{
    /// <summary>Runs a script off the editor's UI thread through the example program (ACTConsole ... -offthread): it gets the main-thread wrappers (002).</summary>
    public class MainThreadTests
    {
        static string RunOffThread(string script)
        {
            return ExampleProgram.Run("model.pmdb s.py -offthread", "model.pmdb", "PMDB 1\nASSEMBLY 0 1 0 Assembly CAD\n",
                "s.py", "model = ExtAPI.DataModel.Project.Model\nmodel.AddStaticStructuralAnalysis()\n" + script);
        }

        [Fact]
        public void LoadPropertiesRunOnTheUIThread()
        {
            string output = RunOffThread(string.Join("\n",
                "import clr",
                "clr.AddReference('HostApplication')",
                "from System.Threading import Thread",
                "from HostApplication import DSNode, AnsUIWorkItemQueueStandIn as Queue",
                "load = model.Analyses[0].AddForce()",
                "calls = DSNode.Of(load.InternalObject).Calls",
                "n = calls.Count",
                "load.Name = 'Push'",
                "print(load.Name, set(c.ThreadId for c in list(calls)[n:]) == set([Queue.UIThreadId]) != set([Thread.CurrentThread.ManagedThreadId]))",
                "load.Magnitude.Output.DiscreteValues = [Quantity('2 [kN]')]",
                "print(ExtAPI.DataModel.Project.GetType().FullName, load.Magnitude.Output.DiscreteValues[0])", ""));
            Assert.Contains("Push True\n", output);
            Assert.Contains("Melmedex.ACT.Automation.Mechanical.MainThread.Project 2000 [N]\n", output);
        }

        [Fact]
        public void PathToActiveMainThreadWrapper()
        {
            string output = RunOffThread("force = model.Analyses[0].AddForce()\nforce.Activate()\n" +
                "print(ExtAPI.DataModel.Tree.FirstActiveObject.GetType().FullName, ExtAPI.DataModel.Tree.GetPathToFirstActiveObject())\n");
            Assert.Contains("MainThread.BoundaryConditions.Force ExtAPI.DataModel.Project.Model.Analyses[0].Children[0]\n", output);
        }

        // As on the script's own thread, an error the host raises on the UI thread reaches the script.
        [Fact]
        public void UIThreadErrorReachesTheScript()
        {
            string output = RunOffThread("force = model.Analyses[0].AddForce()\nforce.Delete()\ntry:\n    force.Name\nexcept:\n    print('raised')\n");
            Assert.Contains("raised\n", output);
        }

        // The posted actions run on the UI thread, and the program ends once the script has stopped 032's GUI thread.
        [Fact]
        public void PostedGUIActionsRunAndTheProgramEnds()
        {
            string output = RunOffThread("ExtAPI.UserInterface.PostGUIAction(lambda: print('A', model.Analyses[0].Name))\n" +
                "ExtAPI.UserInterface.PostGUIAction(lambda: print('B'))\nimport System\nSystem.Threading.Thread.Sleep(1000)\nExtAPI.UserInterface.StopGUI()\n");
            Assert.Contains("A Static Structural\nB\n", output);
        }
    }
}
