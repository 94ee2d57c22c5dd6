/*
 * Checks MBD solver settings obtained from a manager-created proxy. It covers per-step values and
 * property-grid visibility, then a save and resume round trip, then resume from two older XML
 * layouts, one with a Version element and one without.
 */
using System.IO;
using System.Xml;
using Melmedex.SolverManager.ServerLib;
using Melmedex.SolverManager.Tests;
using Xunit;

namespace Melmedex.SolverManager.Proxies.MBD.Tests
{
    public class MBDSolverSettingsTests
    {
        /// <summary>
        /// Wraps a fragment in a SolverSettings root and returns that root, the element Resume
        /// reads.
        /// </summary>
        static XmlNode Node(string xml)
        {
            var doc = new XmlDocument();
            doc.LoadXml("<SolverSettings>" + xml + "</SolverSettings>");
            return doc.DocumentElement;
        }

        // The settings a client gets from the manager drive the property grid per step and save/resume in all three formats.
        [Fact]
        public void SettingsFollowGridRulesPerStepAndResumeAllFormats()
        {
            MBDSolverSettings s;
            using (var sm = new SolverManagerProcess())
                s = (MBDSolverSettings)sm.Manager.CreateProxy("MBD").Settings;
            s.NumberOfSteps = 2;
            s.CurrentStepNumber = 2;
            s.AutoTimeStepping = AutoTimeSteppingType.Off;
            // With auto time stepping Off on step 2, TimeStep is shown and MaximumTimeStep is
            // hidden.
            Assert.True(s.AllowDisplay("TimeStep"));
            Assert.False(s.AllowDisplay("MaximumTimeStep"));
            Assert.Equal("Off", s.GetDisplayString("AutoTimeStepping"));
            s.CurrentStepNumber = 1;
            // Step 1 still reports On, so AutoTimeStepping is kept per step, not shared across
            // steps.
            Assert.Equal(AutoTimeSteppingType.On, s.AutoTimeStepping);
            s.GetPredefinedStrings("AutoTimeStepping", out string[] strings, out uint[] values);
            Assert.Equal(new[] { "On", "Off" }, strings);
            Assert.Equal("Step Controls", s.GetLocalizedString("ID_StepControls"));

            // Save writes inside a SolverSettings element the test opens itself, matching the root
            // that Node builds.
            var text = new StringWriter();
            using (var writer = new XmlTextWriter(text))
            {
                writer.WriteStartElement("SolverSettings");
                s.Save(writer);
                writer.WriteEndElement();
            }
            var current = new MBDSolverSettings();
            var doc = new XmlDocument();
            doc.LoadXml(text.ToString());
            current.Resume(doc.DocumentElement);
            Assert.Equal(2, current.NumberOfSteps);
            // Step 2's Off value is only visible after switching the resumed object to step 2.
            current.CurrentStepNumber = 2;
            Assert.Equal(AutoTimeSteppingType.Off, current.AutoTimeStepping);

            var previous = new MBDSolverSettings();
            previous.Resume(Node("<Version>13.0</Version><StepControls><Steps><Step Number=\"1\" IsCurrent=\"True\" EndTime=\"1\"/><Step Number=\"2\" EndTime=\"3\"/><Step Number=\"3\" EndTime=\"4\"/></Steps></StepControls>"));
            Assert.Equal(3, previous.NumberOfSteps);
            // EndTime is 1-based: step 2 reads EndTime="3" from Step Number="2".
            Assert.Equal(3.0, ((ISupportsTimeSteps)previous).EndTime(2));

            var twoPrevious = new MBDSolverSettings();
            twoPrevious.Resume(Node("<StepControls><Steps><Step Number=\"1\" IsCurrent=\"True\" EndTime=\"2\"/><Step Number=\"2\" EndTime=\"5\"/></Steps></StepControls>"));
            Assert.Equal(2, twoPrevious.NumberOfSteps);
            Assert.Equal(5.0, ((ISupportsTimeSteps)twoPrevious).EndTime(2));
        }
    }
}
