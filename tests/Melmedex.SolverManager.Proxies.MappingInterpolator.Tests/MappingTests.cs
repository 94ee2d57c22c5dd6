/*
 * Exercises the MappingInterpolator proxy in two ways: through a started Solver Manager process,
 * covering its capabilities, Load and settings, and directly on MappingSettings, MappingOptions,
 * MappingValidationSettings and UnitConvertHelper. Save and Resume round trips go through an
 * in-memory XmlTextWriter whose output is wrapped in a Settings root. ResumeOlder edits a freshly
 * saved document so that it looks like an older file before resuming it. The culture test changes
 * the thread's culture and restores it in a finally block.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using MappingHost;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.MappingWrapper;
using Melmedex.Common.Interop.WBUnitTypes;
using Melmedex.Core.Units;
using Melmedex.SolverManager.ServerLib;
using Melmedex.SolverManager.Tests;
using Xunit;
using HostWeighting = Melmedex.Common.Interop.MappingWrapper.WeightingType;

namespace Melmedex.SolverManager.Proxies.MappingInterpolator.Tests
{
    public class MappingTests
    {
        // The manager serves "MappingInterpolator" with its capabilities; its Load does nothing to the rep's folder.
        [Fact]
        public void ManagerServesMappingInterpolator()
        {
            // Disposing the process wrapper at the end of the block ends the manager started for
            // this test.
            using (var sm = new SolverManagerProcess())
            {
                Assert.Contains("MappingInterpolator", sm.Manager.SolverNames);
                SolverCapabilities caps = sm.Manager.CreateProxy("MappingInterpolator").Capabilities;
                Assert.Equal(SolverDimension.Structural2D | SolverDimension.Structural3D | SolverDimension.Thermal2D | SolverDimension.Thermal3D, caps.Dimension);
                // HasFlag with a combined mask is true only when every bit is set, so Domain must
                // include both MechanicalFluent and FMU.
                Assert.True(caps.Domain.HasFlag(SolverDomain.MechanicalFluent | SolverDomain.FMU));
                Assert.Equal(caps.InData, caps.OutData);
                Assert.True(caps.Physics.HasFlag(SolverPhysics.Acoustic | SolverPhysics.Thermal));
                // The rep gets a folder of its own, so any file Load wrote beside it would be
                // counted at the end.
                string folder = Path.Combine(sm.TempDir, "job");
                Directory.CreateDirectory(folder);
                File.WriteAllText(Path.Combine(folder, "CAERep.xml"), "<CAERep/>");
                Assert.Equal("MappingInterpolator", sm.Manager.Load("MappingInterpolator", new SMCAERep(Path.Combine(folder, "CAERep.xml"))).Name);
                // A single file, the CAERep.xml written above, means Load created nothing in the
                // folder.
                Assert.Single(Directory.GetFiles(folder));
            }
        }

        // The settings reach a Solver Manager client by value, unit helper included.
        [Fact]
        public void SettingsReachManagerClient()
        {
            using (var sm = new SolverManagerProcess())
            {
                // The cast succeeding shows the settings arrive as a MappingSettings, and the
                // display call needs its unit helper on this side.
                var s = (MappingSettings)sm.Manager.CreateProxy("MappingInterpolator").Settings;
                Assert.Equal("50%", s.GetDisplayString("Scale"));
            }
        }

        /// <summary>
        /// The ids 5 and 7 are what Projection stores and what GetPredefinedStrings reports as
        /// values.
        /// </summary>
        static CoordinateSystemGroup Csys()
        {
            var group = new CoordinateSystemGroup();
            group.Items.Add(new CoordinateSystem(5, "Inlet"));
            group.Items.Add(new CoordinateSystem(7, "Outlet"));
            return group;
        }

        // The grid model lists the host's coordinate systems, alignment data goes in and out through 1-based
        // collections, UV named selections keep the chosen name, and Save is read back by Resume.
        [Fact]
        public void MappingSettingsGridAlignmentSelectionsAndSave()
        {
            var s = new MappingSettings();
            var group = Csys();
            s.CoordinateSystemGroup = group;
            // The list starts with "Normal To Plane" at value 0, followed by each system's name
            // with its id as value.
            s.GetPredefinedStrings("Projection", out string[] strings, out uint[] values);
            Assert.Equal(new[] { "Normal To Plane", "Inlet", "Outlet" }, strings);
            Assert.Equal(new uint[] { 0, 5, 7 }, values);
            // Projection holds an id, not a list index: 7 resolves to "Outlet".
            s.Projection = 7;
            Assert.Equal("Outlet", s.GetDisplayString("Projection"));
            Assert.True(s.IsValid("Projection"));
            // Items[1] is the id 7 system chosen above, and suppressing it makes Projection
            // invalid.
            group.Items[1].Suppressed = true;
            Assert.False(s.IsValid("Projection"));
            Assert.Equal("50%", s.GetDisplayString("Scale"));

            var changes = new List<string>();
            // Collects the setting name carried by each change event, to check which name the
            // alignment data raises.
            s.SettingValueChanged += (o, e) => changes.Add(e.Name);
            s.RigidBodyTransformationType = RigidBodyTransformationType.CoordinateSystem;
            IAnsDoubleColl angles = new AnsDoubleColl(), transforms = new AnsDoubleColl();
            foreach (double v in new[] { 0.1, 0.2, 0.3 }) angles.Add(v);
            foreach (double v in new[] { 1.0, 2.0, 3.0 }) transforms.Add(v);
            s.PutDynamicCSYSDataForCoordSysAlignment(angles, transforms);
            Assert.Contains("RigidTransformationChange", changes);
            s.GetDynamicCSYSData(out IAnsDoubleColl outAngles, out IAnsDoubleColl outTransforms);
            // Count is unsigned and indexing starts at 1, so the three values sit at [1], [2] and
            // [3].
            Assert.Equal(3u, outTransforms.Count);
            Assert.Equal(new[] { 1.0, 2.0, 3.0, 0.1, 0.2, 0.3 }, new[] { outTransforms[1], outTransforms[2], outTransforms[3], outAngles[1], outAngles[2], outAngles[3] });

            // Selection is a 1-based index. Choosing 2 picks "B". In ["B","C"] "B" is at 1, so the
            // index follows the name. In ["C"] it is gone and the index falls to 0.
            s.PutUVNamedSelections(new[] { "A", "B" });
            s.UVNamedSelection = 2;
            s.PutUVNamedSelections(new[] { "B", "C" });
            Assert.Equal(1, s.UVNamedSelection);
            s.PutUVNamedSelections(new[] { "C" });
            Assert.Equal(0, s.UVNamedSelection);

            // These values are set so the check after Resume on a new instance can find them.
            s.Control = MappingControl.Manual;
            s.WeightingCalculation = WeightingType.KrigingFunc;
            s.NumOutsidePoints = 4;
            var r = new MappingSettings();
            r.Resume(Saved(s).DocumentElement);
            Assert.Equal(WeightingType.KrigingFunc, r.WeightingCalculation);
            Assert.Equal(4, r.NumOutsidePoints);
            Assert.Equal(RigidBodyTransformationType.CoordinateSystem, r.RigidBodyTransformationType);
        }

        /// <summary>
        /// The writer is disposed before the text is read, so the output is complete. The Settings
        /// root gives Save's elements one document element, which is what Resume takes.
        /// </summary>
        static XmlDocument Saved(MappingSettings s)
        {
            var text = new StringWriter();
            using (var writer = new XmlTextWriter(text))
            {
                writer.WriteStartElement("Settings");
                s.Save(writer);
                writer.WriteEndElement();
            }
            var doc = new XmlDocument();
            doc.LoadXml(text.ToString());
            return doc;
        }

        /// <summary>Resumes a file saved from fresh settings, changed to an older one by edit.</summary>
        static MappingSettings ResumeOlder(Action<XmlNode> edit)
        {
            // Removing Version and MappingControl makes the fresh save look like a pre-14.0 file.
            // The edit callback then works on MappingBaseSettings, and its ParentNode is the root.
            XmlDocument doc = Saved(new MappingSettings());
            XmlNode root = doc.DocumentElement, bases = root.SelectSingleNode("MappingBaseSettings");
            root.RemoveChild(root.SelectSingleNode("Version"));
            bases.RemoveChild(bases.SelectSingleNode("MappingControl"));
            edit(bases);
            var r = new MappingSettings();
            r.Resume(root);
            return r;
        }

        static void Set(XmlNode bases, string name, string value)
        {
            // Replaces the text of an existing child, or appends a new element when none exists.
            XmlNode node = bases.SelectSingleNode(name) ?? bases.AppendChild(bases.OwnerDocument.CreateElement(name));
            node.InnerText = value;
        }

        // Resume conversion rules for files older than 14.0.
        [Fact]
        public void ResumeConvertsOlderSavedValues()
        {
            // Old "ClosestPoint" weighting becomes WeightedAverage. A missing NumOutsidePoints
            // becomes 1, and the MappingControl removed by ResumeOlder comes back as Manual.
            MappingSettings r = ResumeOlder(b => { Set(b, "Weighting", "ClosestPoint"); b.RemoveChild(b.SelectSingleNode("NumOutsidePoints")); });
            Assert.Equal(WeightingType.WeightedAverage, r.WeightingCalculation);
            Assert.Equal(1, r.NumOutsidePoints);
            Assert.Equal(MappingControl.Manual, r.Control);

            // "Undefined" becomes Triangulation both without a Version and with Version 13.0.0.0.
            // "Radial" is kept as it is.
            Assert.Equal(WeightingType.Triangulation, ResumeOlder(b => Set(b, "Weighting", "Undefined")).WeightingCalculation);
            Assert.Equal(WeightingType.Triangulation, ResumeOlder(b => { Set(b, "Weighting", "Undefined"); Set(b.ParentNode, "Version", "13.0.0.0"); }).WeightingCalculation);
            Assert.Equal(WeightingType.Radial, ResumeOlder(b => Set(b, "Weighting", "Radial")).WeightingCalculation);

            // Without a Weighting element, Algorithm and kOut decide. PointCloud with
            // AlwaysClosestPoint gives WeightedAverage, PointCloud with ZeroIfOutside gives
            // Triangulation, and BucketVolume gives ShapeFunction.
            Action<XmlNode> noWeighting = b => b.RemoveChild(b.SelectSingleNode("Weighting"));
            Assert.Equal(WeightingType.WeightedAverage, ResumeOlder(b => { noWeighting(b); Set(b, "Algorithm", "PointCloud"); Set(b, "kOut", "AlwaysClosestPoint"); }).WeightingCalculation);
            Assert.Equal(WeightingType.Triangulation, ResumeOlder(b => { noWeighting(b); Set(b, "Algorithm", "PointCloud"); Set(b, "kOut", "ZeroIfOutside"); }).WeightingCalculation);
            Assert.Equal(WeightingType.ShapeFunction, ResumeOlder(b => { noWeighting(b); Set(b, "Algorithm", "BucketVolume"); }).WeightingCalculation);

            // When the Points element is missing, the older element named for Nodes is read
            // instead.
            r = ResumeOlder(b => { b.RemoveChild(b.SelectSingleNode("GenerateSelectionForUnmappedPoints")); Set(b, "GenerateSelectionForUnmappedNodes", "On"); });
            Assert.Equal(OnOffType.On, r.GenerateSelectionForUnmappedNodes);
        }

        // Options and validation settings raise their change events; legend divisions are held to 3..14.
        [Fact]
        public void OptionsAndValidationSettingsRaiseChanges()
        {
            var options = new MappingOptions();
            var names = new List<string>();
            options.PropertyValueChanged += (o, e) => names.Add(e.Name);
            options.Geometry = GeometryType.Volumetric;
            options.Method = MethodType.PointPoint;
            options.Type = InterpolationType.Conservative;
            // Events arrive in the order the setters ran, named after the properties.
            Assert.Equal(new[] { "Geometry", "Method", "Type" }, names);
            Assert.Equal("Conservative", options.GetDisplayString("Type"));

            var v = new MappingValidationSettings();
            var changes = new List<string>();
            v.SettingValueChanged += (o, e) => changes.Add(e.Name);
            // LegendDivisions is clamped: 20 becomes 14 and 1 becomes 3. Each clamped assignment
            // still raises its event, hence the two LegendDivisions entries.
            v.LegendDivisions = 20;
            Assert.Equal(14, v.LegendDivisions);
            v.LegendDivisions = 1;
            Assert.Equal(3, v.LegendDivisions);
            v.Display = DisplayOptions.DisplayColoredPoints;
            v.OutputType = ValidationOutputType.AbsoluteDifference;
            // Display and OutputType report change names that differ from the property names.
            Assert.Equal(new[] { "LegendDivisions", "LegendDivisions", "DisplayTypeChange", "OutputTypeChange" }, changes);

            // With no parent settings, all four validation types are offered.
            v.GetPredefinedStrings("MapValidationType", out string[] all, out uint[] _);
            Assert.Equal(4, all.Length);
            // Parent settings with PDR weighting drop "Reverse Mapping", leaving three types.
            var parent = new HostMappingSettings { Weighting = HostWeighting.weightingPDR };
            v.ParentSettings = parent;
            v.GetPredefinedStrings("MapValidationType", out string[] noReverse, out uint[] _);
            Assert.DoesNotContain("Reverse Mapping", noReverse);
            Assert.Equal(3, noReverse.Length);
            // With UV projection weighting, only "Source Value" and "Undefined Points" remain.
            parent.Weighting = HostWeighting.weightingUVProjection;
            v.GetPredefinedStrings("MapValidationType", out string[] direct, out uint[] _);
            Assert.Equal(new[] { "Source Value", "Undefined Points" }, direct);
        }

        // Validation settings saved under a comma-decimal culture are read back with their values; a
        // resumed source-value validation switched to reverse mapping shows a difference again.
        [Fact]
        public void ValidationSettingsSavedUnderCommaCultureResumeUnchanged()
        {
            // The thread's culture is saved here and restored in finally, so later code on this
            // thread sees the usual one.
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            try
            {
                // de-DE uses a comma as its decimal separator. Reading back exactly 0.01 and 2.5
                // shows that Save and Resume agree under that culture.
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
                var v = new MappingValidationSettings { PercentError = 0.01, Scale = 2.5, MapValidationType = MappingValidationType.SourceValue };
                var text = new StringWriter();
                using (var writer = new XmlTextWriter(text))
                {
                    writer.WriteStartElement("Settings");
                    v.Save(writer);
                    writer.WriteEndElement();
                }
                var doc = new XmlDocument();
                doc.LoadXml(text.ToString());
                var r = new MappingValidationSettings();
                r.Resume(doc.DocumentElement);
                Assert.Equal(0.01, r.PercentError);
                Assert.Equal(2.5, r.Scale);
                // Switching a resumed SourceValue validation to ReverseMapping sets OutputType to
                // RelativeDifference.
                r.MapValidationType = MappingValidationType.ReverseMapping;
                Assert.Equal(ValidationOutputType.RelativeDifference, r.OutputType);
            }
            finally { System.Threading.Thread.CurrentThread.CurrentCulture = culture; }
        }

        // Values convert between the user's unit system and MKS through the host's unit service.
        [Fact]
        public void UnitConvertHelperConvertsThroughUnitService()
        {
            var helper = new UnitConvertHelper();
            // The helper reports itself uninitialized until a DSUnited with a user system is
            // assigned.
            Assert.False(((IUnitConvertHelper)helper).IsInitialized);
            helper.DSUnited = new DSUnited { UserSystem = WBUnitSystemType.NMM, Category = WBUnitCategoryType.WB_UNIT_CATEGORY_LENGTH };
            Assert.True(((IUnitConvertHelper)helper).IsInitialized);

            // The user system is NMM, so 25.4 mm becomes 0.0254 m, compared to 12 decimal places.
            Quantity mks = helper.UnitConvertToMKS(25.4, "Length", false, false);
            Assert.Equal("m", mks.Unit);
            Assert.Equal(0.0254, mks.Value, 12);
            Quantity user = helper.UnitConvertToUserDefined(new Quantity(0.0254, "m"), "Length", false, false);
            Assert.Equal("mm", user.Unit);
            Assert.Equal(25.4, user.Value, 9);

            // With the third argument true, the user side is in degrees: π rad gives 180 deg, and
            // 90 deg gives π/2 rad. With false, 1.5 passes through unchanged.
            Quantity deg = helper.UnitConvertToUserDefined(new Quantity(Math.PI, "rad"), "Angle", true, false);
            Assert.Equal(180, deg.Value, 9);
            Assert.Equal("deg", deg.Unit);
            Quantity rad = helper.UnitConvertToMKS(90, "Angle", true, false);
            Assert.Equal("rad", rad.Unit);
            Assert.Equal(Math.PI / 2, rad.Value, 12);
            Assert.Equal(1.5, helper.UnitConvertToMKS(1.5, "Angle", false, false).Value);
            // A dimensionless quantity comes back with an empty unit string.
            Assert.Equal("", helper.UnitConvertToMKS(3, "Dimensionless", false, false).Unit);
        }
    }
}
