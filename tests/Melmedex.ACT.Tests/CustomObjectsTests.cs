/*
 * Checks that a script run by the example program creates an extension's custom loads and results
 * with the defaults its XML declares, and that these follow suppression, deletion and the end of
 * post processing. Run writes a one-part model, the extension and a script whose prefix adds a
 * static structural analysis bound to `a`. Each test appends its own lines and matches the printed
 * output.
 */
using System;
using Xunit;

namespace Melmedex.ACT.Tests
{
    /// <summary>An extension's own loads and results, made by a script that the example program runs in the extension's scope
    /// (ACTConsole.exe model.pmdb s.py -extension ext.xml) or outside it (Mono adds its own lines about the interop assembly).</summary>
    public class CustomObjectsTests
    {
        /// <summary>
        /// Property defaults are strings, so Magnitude reads back as '10'; the result's caption,
        /// not its name, is what the tree and UserObjects show.
        /// </summary>
        const string Extension = "<extension name='Pulls'><load name='Pull'><property name='Magnitude' default='10'/><property name='Axis' default='X'/></load>" +
            "<result name='Ratio' caption='Safety Ratio'><property name='Factor' default='2'/></result></extension>";

        static string Run(string script, bool inScope = true)
        {
            // When inScope is false the -extension argument is left out, which is what makes
            // CreateLoadObject refuse in OutsideAnExtensionLoadsAreRefused.
            return ExampleProgram.Run("model.pmdb s.py" + (inScope ? " -extension ext.xml" : ""), "model.pmdb", "PMDB 1\nASSEMBLY 0 1 0 Assembly CAD\nPART 1 0 1 1 Part1 CAD\n", "ext.xml", Extension,
                "s.py", "model = ExtAPI.DataModel.Project.Model\nmodel.AddStaticStructuralAnalysis()\na = model.Analyses[0]\n" + script);
        }

        [Fact]
        public void LoadsAndResultGoUnderTheAnalysisWithTheirDefaults()
        {
            string output = Run(string.Join("\n",
                "l1, l2, r = a.CreateLoadObject('Pull'), a.CreateLoadObject('Pull'), a.CreateResultObject('Ratio')",
                "print([c.Name for c in a.Children], [c.Name for c in a.Solution.Children], [e.Caption for e in ExtAPI.DataModel.UserObjects])",
                "print([(p.Name, p.Value) for p in l2.Properties], r.PropertyByName('Factor').Value, l1.State)",
                "l1.PropertyByName('Magnitude').Value = '25'",
                "print([o.PropertyByName('Magnitude').Value for o in ExtAPI.DataModel.UserObjects if o.Name == 'Pull'])", ""));
            // Loads sit under the analysis before its Solution and the result under the Solution;
            // setting l1's Magnitude to '25' leaves l2 at '10', so each object keeps its own
            // values.
            Assert.Contains("['Pull', 'Pull', 'Solution'] ['Safety Ratio'] ['Pull', 'Pull', 'Safety Ratio']\n"
                + "[('Magnitude', '10'), ('Axis', 'X')] 2 valid\n['25', '10']\n", output);
        }

        [Fact]
        public void SuppressedAndDeletedLoadReachesTreeAndEntity()
        {
            // l1 is the first child, so activating it and running Delete removes l1 and leaves
            // only the suppressed l2 among the user objects.
            string output = Run(string.Join("\n",
                "l1, l2 = a.CreateLoadObject('Pull'), a.CreateLoadObject('Pull')",
                "l2.Suppressed = True",
                "print(l2.Suppressed, l2.State, l1.State)",
                "[c for c in a.Children][0].Activate()",
                "ExtAPI.Application.ScriptByName('jscript').ExecuteCommand('Delete')",
                "print([c.Name for c in a.Children], [o.Suppressed for o in ExtAPI.DataModel.UserObjects])", ""));
            Assert.Contains("True suppressed valid\n", output);
            Assert.Contains("['Pull'] [True]\n", output); // Mono warns about the interop assembly between the two
        }

        [Fact]
        public void OutsideAnExtensionLoadsAreRefused()
        {
            Assert.Contains("Exception: This method can be called only in the scope of an extension.\n", Run("a.CreateLoadObject('Pull')\n", false));
        }

        // The host's result repository raises its start and end of post processing; a result hears the end only.
        [Fact]
        public void ResultHearsTheEndOfPostProcessingWhenPostEnds()
        {
            // Entity is non-public, so it is reached by reflection; firing StartPost must print
            // nothing, which the expected output checks by having no line between 'starting' and
            // 'ending'.
            string output = Run(string.Join("\n",
                "import clr", "clr.AddReference('HostApplication')", "from HostApplication import WBResultRepositoryStandIn",
                "from System.Reflection import BindingFlags",
                "r = a.CreateResultObject('Ratio')",
                "entity = r.GetType().GetProperty('Entity', BindingFlags.NonPublic | BindingFlags.Instance).GetValue(r, None)",
                "def ended(sender, args): print('post ended')",
                "entity.EndPost += ended",
                "print('starting')", "WBResultRepositoryStandIn.StartPost.Fire(None, None)",
                "print('ending')", "WBResultRepositoryStandIn.EndPost.Fire(None, None)", ""));
            Assert.Contains("starting\nending\npost ended\n", output);
        }
    }
}
