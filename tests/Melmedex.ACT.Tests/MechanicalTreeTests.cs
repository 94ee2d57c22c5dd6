using System;
using Xunit;

namespace Melmedex.ACT.Tests
{
    /// <summary>Runs the example program (ACTConsole) on a small model and a script, as the README shows (Mono adds its own lines about the interop assembly).</summary>
    public class MechanicalTreeTests
    {
        static string Run(string script)
        {
            return ExampleProgram.Run("model.pmdb s.py", "model.pmdb", "PMDB 1\nASSEMBLY 0 1 0 Assembly CAD\nPART 1 0 1 1 Part1 CAD\n", "s.py", script);
        }

        [Fact]
        public void StartLogsAndBindsExtAPI()
        {
            string output = Run("print(ExtAPI.GetType().Name)\nprint(ExtAPI.DataModel.Project.Model.Name)\n");
            Assert.Contains("Info: DS Application started.", output);
            Assert.Contains("MechanicalExtensionAPI\nModel\n", output);
        }

        [Fact]
        public void ScriptDrivesTheTree()
        {
            string output = Run(string.Join("\n",
                "from Melmedex.ACT.Automation.Mechanical.BoundaryConditions import FixedSupport",
                "model = ExtAPI.DataModel.Project.Model",
                "model.AddStaticStructuralAnalysis()",
                "analysis = model.Analyses[0]",
                "force, support = analysis.AddForce(), analysis.AddFixedSupport()",
                "force.Magnitude.Output.DiscreteValues = [Quantity('0.5 [kN]'), Quantity('2 [kN]')]",
                "print(force.Magnitude.Output.DiscreteValues[1])",
                "force.Name = 'Push'",
                "support.Suppressed = True",
                "tree = ExtAPI.DataModel.Tree",
                "print([o.Name for o in tree.GetObjectsByName('Push')], [o.Suppressed for o in tree.GetObjectsByType(FixedSupport)])",
                "force.Activate()",
                "print([o.Name for o in tree.ActiveObjects], tree.GetPathToFirstActiveObject())",
                "print([c.Name for c in analysis.Children])", "print(force.InternalObject.ID)", ""));
            Assert.Contains("2000 [N]\n['Push'] [True]\n['Push'] ExtAPI.DataModel.Project.Model.Analyses[0].Children[0]\n['Push', 'Fixed Support']\n", output);
            Assert.Contains("['Push', 'Fixed Support']\n6\n", output);
        }

        [Fact]
        public void AnalysesOfOtherKindsTakeLoadsInTheirUnitsAndHaveAMesh()
        {
            string output = Run(string.Join("\n",
                "model = ExtAPI.DataModel.Project.Model",
                "model.AddModalAnalysis()", "model.AddSteadyStateThermalAnalysis()",
                "print([(a.Name, str(a.AnalysisType), str(a.PhysicsType)) for a in model.Analyses])",
                "a = model.Analyses[0]",
                "p, f, v = a.AddPressure(), a.AddForce(), a.AddVelocity()",
                "p.Magnitude.Output.DiscreteValues = [Quantity('2 [MPa]'), Quantity('3 [MPa]')]",
                "v.XComponent.Output.DiscreteValues = [Quantity('3 [mm s^-1]')]",
                "f.Magnitude.Inputs[0].DiscreteValues = [Quantity('0 [s]'), Quantity('500 [ms]')]",
                "print(f.Magnitude.Inputs[0].DiscreteValues[1], p.Magnitude.Output.DiscreteValues[1], v.XComponent.Output.DiscreteValues[0], model.Mesh.Name)", ""));
            Assert.Contains("[('Modal', 'Modal', 'Mechanical'), ('Steady-State Thermal', 'Static', 'Thermal')]\n", output);
            Assert.Contains("0.5 [s] 3000000 [Pa] 0.003 [m s^-1] Mesh\n", output);
        }

        [Fact]
        public void AddedResultConditionAndCommentComeBackNamed()
        {
            string output = Run("model = ExtAPI.DataModel.Project.Model\nmodel.AddStaticStructuralAnalysis()\na = model.Analyses[0]\n" +
                "print(a.Solution.AddTotalDeformation().Name, a.AddAcceleration().Name, a.AddPressure().Name, model.AddComment().Name)\n");
            Assert.Contains("Total Deformation Acceleration Pressure Comment\n", output);
        }

        [Fact]
        public void DeletedObjectIsNotFound()
        {
            string output = Run("analysis = ExtAPI.DataModel.Project.Model\nanalysis.AddStaticStructuralAnalysis()\nforce = analysis.Analyses[0].AddForce()\nforce.Delete()\nprint(force.Name)\n");
            Assert.Contains("Exception: Object not found.\n", output);
        }
    }
}
