/*
 * These tests check the solver settings class through its properties, its ISupportsTimeSteps view,
 * and its XML Save and Resume. Choosing a preference preset writes a set of values. A value edited
 * away from the preset turns the preference to Custom, and editing back restores the preset. Step
 * end times must keep their order as steps are added, edited and removed. Restart cycles come from
 * admodel_<cycle>.ad files in Location. Resume reads the form Save writes, files without a
 * Version, and the 13.0 form.
 */
using System;
using System.IO;
using System.Xml;
using Melmedex.Core.Units;
using Melmedex.SolverManager.ServerLib;
using Xunit;

namespace Melmedex.SolverManager.Proxies.AUTODYN.Tests
{
    public class AutodynSettingsTests
    {
        // The settings reach a Solver Manager client by value, preset manager included.
        [Fact]
        public void SettingsReachManagerClient()
        {
            // The manager runs in another process, and the using block disposes it at the end.
            using (var sm = new Melmedex.SolverManager.Tests.SolverManagerProcess())
            {
                // The cast succeeds only if the client receives the concrete settings object by
                // value, not a remote reference.
                var s = (AUTODYNSolverSettings)sm.Manager.CreateProxy("AUTODYN").Settings;
                s.PreferenceType = ePreferenceType.DropTest;
                // DropTest's preset value of 50 save points must be visible on the client's copy.
                Assert.Equal(50, s.SaveResultsOnPoints);
            }
        }

        // Presets: each preset writes its values; a hand edit of a preset value turns it Custom, and
        // editing back to the preset's values finds the preset again; a preset's open inputs show as required.
        [Fact]
        public void PresetRules()
        {
            var s = new AUTODYNSolverSettings();
            var presets = new[] { ePreferenceType.Efficiency, ePreferenceType.LowVelocity, ePreferenceType.HighVelocity, ePreferenceType.DropTest, ePreferenceType.QuasiStatic, ePreferenceType.ProgramControlled };
            // The points array matches presets index for index: Efficiency 20, LowVelocity 50,
            // through to ProgramControlled 20.
            var points = new[] { 20, 50, 50, 50, 10, 20 };
            for (int i = 0; i < presets.Length; i++)
            {
                s.PreferenceType = presets[i];
                Assert.Equal(presets[i], s.PreferenceType);
                Assert.Equal(points[i], s.SaveResultsOnPoints);
            }
            // These values are left by ProgramControlled, the last preset set in the loop.
            Assert.Equal(HexIntegrationType.Exact, s.HexIntegration);
            Assert.Equal(0.9, s.TimeStepSafetyFactor);

            s.PreferenceType = ePreferenceType.QuasiStatic;
            Assert.Equal(AutomaticMassScalingType.Yes, s.AutomaticMassScaling);
            // QuasiStatic leaves StaticDamping open, so its display string asks for input until a
            // value is set.
            Assert.Equal("User input required", s.GetDisplayString("StaticDamping"));
            s.StaticDamping = 0.05;
            Assert.NotEqual("User input required", s.GetDisplayString("StaticDamping"));
            // Filling the open input does not count as an edit away from the preset.
            Assert.Equal(ePreferenceType.QuasiStatic, s.PreferenceType);

            // Exact differs from QuasiStatic's OnePtGauss, so the preference turns Custom. Setting
            // OnePtGauss again matches the preset, and QuasiStatic is found again.
            s.HexIntegration = HexIntegrationType.Exact;
            Assert.Equal(ePreferenceType.Custom, s.PreferenceType);
            s.HexIntegration = HexIntegrationType.OnePtGauss;
            Assert.Equal(ePreferenceType.QuasiStatic, s.PreferenceType);

            s.PreferenceType = ePreferenceType.HighVelocity;
            s.MassScalingMaxElem = 5;
            // Setting MassScalingMaxElem under HighVelocity leaves the preference HighVelocity.
            Assert.Equal(ePreferenceType.HighVelocity, s.PreferenceType);
        }

        // Steps through ISupportsTimeSteps: new steps end 1.0 after the one before, invalid end times are refused,
        // switching steps shows that step's end time, and the number of steps can shrink again.
        [Fact]
        public void StepRules()
        {
            var s = new AUTODYNSolverSettings();
            ISupportsTimeSteps steps = s;
            // Step indices are 1-based, and setting step 1 to 2.0 shows as the current step's end.
            steps.EndTime(1, 2.0);
            Assert.Equal(2.0, s.StepEndTime.Value);
            steps.Count = 3;
            // Raising Count to 3 adds steps ending 1.0 after the one before: 3.0 and 4.0.
            Assert.Equal(new[] { 2.0, 3.0, 4.0 }, new[] { steps.EndTime(1), steps.EndTime(2), steps.EndTime(3) });
            steps.EndTime(2, 5.0);
            // 5.0 lies past step 3's end of 4.0 and is refused, so step 2 keeps 3.0.
            Assert.Equal(3.0, steps.EndTime(2));
            steps.Current = 3;
            Assert.Equal(4.0, s.StepEndTime.Value);
            s.StepEndTime = new Quantity(1.0, s.StepEndTime.Unit);
            // 1.0 lies before step 2's end of 3.0, so step 3 keeps 4.0.
            Assert.Equal(4.0, s.StepEndTime.Value);
            s.StepEndTime = new Quantity(6.0, s.StepEndTime.Unit);
            Assert.Equal(6.0, steps.EndTime(3));
            // The current step is moved to step 1 before Count shrinks from 3 to 2.
            steps.Current = 1;
            steps.Count = 2;
            Assert.Equal(new[] { 2.0, 3.0 }, new[] { steps.EndTime(1), steps.EndTime(2) });
            steps.RestartFromSubStep = 40;
            // RestartFromSubStep writes through to ResumeFromTimeStep.
            Assert.Equal(40, s.ResumeFromTimeStep);
        }

        // The cycles a run can resume from are the admodel_<cycle>.ad files in Location, in order.
        [Fact]
        public void RestartCyclesComeFromModelFilesInLocation()
        {
            // A uniquely named temp directory keeps files from other runs out of Location.
            string dir = Path.Combine(Path.GetTempPath(), "adloc-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                var s = new AUTODYNSolverSettings { Location = dir + "/" };
                s.GetPredefinedStrings("ResumeFromTimeStep", out string[] strings, out uint[] values);
                // With no restart files, the cycle list holds only 0.
                Assert.Equal(new[] { "0" }, strings);
                // The files are written out of order. The list comes back in numeric order, 0, 40,
                // 120, not text order, where 120 sorts before 40. The cycle 0 file does not add a
                // second 0.
                foreach (string cycle in new[] { "120", "0", "40" })
                    File.WriteAllText(Path.Combine(dir, "admodel_" + cycle + ".ad"), "");
                s.GetPredefinedStrings("ResumeFromTimeStep", out strings, out values);
                Assert.Equal(new[] { "0", "40", "120" }, strings);
                Assert.Equal(new uint[] { 0, 40, 120 }, values);
            }
            finally
            {
                // The directory is deleted recursively, so the .ad files go with it.
                Directory.Delete(dir, true);
            }
        }

        // Other .ad files in Location (the model file, names without a cycle number) are not restart files and
        // are left out of the cycles a run can resume from.
        [Fact]
        public void RestartCyclesSkipOtherAdFilesInLocation()
        {
            string dir = Path.Combine(Path.GetTempPath(), "adloc-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                // Only admodel_40.ad has a cycle number after admodel_.
                foreach (string name in new[] { "admodel.ad", "notes.ad", "admodel_backup.ad", "admodel_40.ad" })
                    File.WriteAllText(Path.Combine(dir, name), "");
                var s = new AUTODYNSolverSettings { Location = dir + "/" };
                s.GetPredefinedStrings("ResumeFromTimeStep", out string[] strings, out uint[] values);
                // No 0 entry appears here, so the lone 0 seen with an empty Location is not added
                // beside found cycles.
                Assert.Equal(new[] { "40" }, strings);
                Assert.Equal(new uint[] { 40 }, values);
                s.ResumeFromTimeStep = 40;
                // The single listed cycle is accepted as a valid resume point.
                Assert.True(s.IsValid("ResumeFromTimeStep"));
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        // A file without a Version whose StepControls has no Steps element keeps its steps and still restores
        // the values around it.
        [Fact]
        public void FileWithoutVersionOrStepsResumesItsOtherValues()
        {
            var old = new AUTODYNSolverSettings();
            old.Resume(Node("<Settings><StepControls><MaximumTimeSteps>500</MaximumTimeSteps></StepControls>"
                + "<SolverControls><ShellSublayers>5</ShellSublayers></SolverControls></Settings>"));
            Assert.Equal(500, old.MaximumTimeSteps);
            Assert.Equal(5, old.ShellSublayers);
            // With no Steps element, the step count stays at 1.
            Assert.Equal(1, old.NumberOfSteps);
        }

        // A file without a Version, read on a machine whose culture uses a decimal comma, gives the values
        // written in it.
        [Fact]
        public void FileWithoutVersionResumesUnchangedUnderCommaCulture()
        {
            // The thread's culture is saved so the finally block can restore it for later tests.
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            try
            {
                // de-DE uses a comma decimal separator. Values such as 0.05 still read as 0.05
                // only if Resume parses them independently of the culture.
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
                var old = new AUTODYNSolverSettings();
                old.Resume(Node("<Settings><StepControls><MaximumEnergyError>0.05</MaximumEnergyError>"
                    + "<Steps><Step Number=\"1\" EndTime=\"0.8\" IsCurrent=\"true\"/></Steps></StepControls>"
                    + "<DampingControls Version=\"2.0\"><HourglassDamping Value=\"FlanaganBelytschko\"/>"
                    + "<ViscousCoefficient>0.2</ViscousCoefficient></DampingControls></Settings>"));
                Assert.Equal(0.05, old.MaximumEnergyError);
                Assert.Equal(0.8, old.StepEndTime.Value);
                Assert.Equal(0.8, ((ISupportsTimeSteps)old).EndTime(1));
                Assert.Equal(0.2, old.ViscousCoefficient);
            }
            finally { System.Threading.Thread.CurrentThread.CurrentCulture = culture; }
        }

        /// <summary>
        /// Resume is given the document element, the Settings root, not the XmlDocument.
        /// </summary>
        static XmlNode Node(string xml)
        {
            var doc = new XmlDocument();
            doc.LoadXml(xml);
            return doc.DocumentElement;
        }

        // Save writes the 18.2 form that Resume reads back; files without a Version and 13.0 files are read by their own readers.
        [Fact]
        public void SaveAndTheThreeResumeFormats()
        {
            var s = new AUTODYNSolverSettings();
            s.PreferenceType = ePreferenceType.DropTest;
            ISupportsTimeSteps steps = s;
            steps.Count = 2;
            steps.EndTime(2, 2.5);
            s.MaximumTimeSteps = 777;
            var text = new StringWriter();
            // Disposing the writer flushes it into the StringWriter before the text is read.
            using (var writer = new XmlTextWriter(text))
            {
                // Save writes its elements inside an enclosing Settings element that the test
                // opens and closes.
                writer.WriteStartElement("Settings");
                s.Save(writer);
                writer.WriteEndElement();
            }
            var r = new AUTODYNSolverSettings();
            r.Resume(Node(text.ToString()));
            ISupportsTimeSteps rs = r;
            Assert.Equal(ePreferenceType.DropTest, r.PreferenceType);
            Assert.Equal(2, rs.Count);
            Assert.Equal(2.5, rs.EndTime(2));
            Assert.Equal(777, r.MaximumTimeSteps);
            // HexIntegration is never set directly. After the round trip it reads OnePtGauss with
            // DropTest chosen.
            Assert.Equal(HexIntegrationType.OnePtGauss, r.HexIntegration);

            var old = new AUTODYNSolverSettings();
            old.Resume(Node("<Settings><StepControls><MaximumTimeSteps>500</MaximumTimeSteps>"
                + "<Steps><Step Number=\"1\" EndTime=\"0.5\"/><Step Number=\"2\" EndTime=\"0.8\" IsCurrent=\"true\"/></Steps></StepControls></Settings>"));
            // The step marked IsCurrent, step 2, becomes the current step, and its end time shows
            // as StepEndTime.
            Assert.Equal(2, old.CurrentStepNumber);
            Assert.Equal(0.8, old.StepEndTime.Value);
            Assert.Equal(0.5, ((ISupportsTimeSteps)old).EndTime(1));
            Assert.Equal(500, old.MaximumTimeSteps);

            var v130 = new AUTODYNSolverSettings();
            v130.Resume(Node("<Settings><Version>13.0.0.0</Version><PreferenceTypeControls><PreferenceType Value=\"LowVelocity\"/></PreferenceTypeControls>"
                + "<StepControls><MaximumTimeSteps>600</MaximumTimeSteps><CharZoneDimension Value=\"NearFace\"/>"
                + "<Steps><Step Number=\"1\" EndTime=\"0.25\" IsCurrent=\"true\"/></Steps></StepControls></Settings>"));
            Assert.Equal(0.25, v130.StepEndTime.Value);
            Assert.Equal(600, v130.MaximumTimeSteps);
            Assert.Equal(CharZoneDimensionType.NearFace, v130.CharZoneDimension);
            // AutomaticMassScaling is not listed in this file but reads Yes after the LowVelocity
            // file is resumed.
            Assert.Equal(AutomaticMassScalingType.Yes, v130.AutomaticMassScaling);
        }

        // The Euler domain's display-box flag, which Save writes inside EulerDomainProperties, is read back by the 18.2 and 13.0 readers.
        [Fact]
        public void EulerPropertyDisplayBoxIsResumed()
        {
            var s = new AUTODYNSolverSettings();
            // The flag is set to false before saving, so reading it back as false shows that the
            // value was restored.
            s.EulerPropertyDisplayBox = false;
            var text = new StringWriter();
            using (var writer = new XmlTextWriter(text))
            {
                writer.WriteStartElement("Settings");
                s.Save(writer);
                writer.WriteEndElement();
            }
            var r = new AUTODYNSolverSettings();
            r.Resume(Node(text.ToString()));
            Assert.False(r.EulerPropertyDisplayBox);

            var v130 = new AUTODYNSolverSettings();
            // In the 13.0 form, the flag sits under EulerControls and EulerDomainProperties as a
            // Value attribute written False.
            v130.Resume(Node("<Settings><Version>13.0.0.0</Version><EulerControls><EulerDomainProperties>"
                + "<EulerPropertyDisplayBox Value=\"False\"/></EulerDomainProperties></EulerControls></Settings>"));
            Assert.False(v130.EulerPropertyDisplayBox);
        }
    }
}
