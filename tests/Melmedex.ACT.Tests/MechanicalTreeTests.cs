/*
 * Each test runs a Python script through the example program against a small text model and checks
 * the printed output. Each test builds its script line by line and passes it, with optional PART
 * lines, to Run. The script drives the mechanical tree through ExtAPI: it adds analyses, loads,
 * results and geometry objects, sets quantities, and prints what reads back. Assertions use
 * Assert.Contains on the whole output, so output from the start-up log and the host comes before
 * the script's lines and does not break the match. Expected numbers are unit conversions into the
 * model's unit system or the active one.
 */
using System;
using Xunit;

namespace Melmedex.ACT.Tests
{
    /// <summary>Runs the example program (ACTConsole) on a small model and a script, as the README shows (Mono adds its own lines about the interop assembly).</summary>
    public class MechanicalTreeTests
    {
        /// <summary>
        /// The parts default to one PART line. Tests that need bodies and faces pass their own
        /// PART, TOPO and GEOM lines, which are added after the fixed PMDB and ASSEMBLY header.
        /// </summary>
        static string Run(string script, string parts = "PART 1 0 1 1 Part1 CAD\n")
        {
            // The arguments read as a command line naming the model and the script, then a name
            // and content pair for each of the two files. The script is always named s.py and the
            // model model.pmdb.
            return ExampleProgram.Run("model.pmdb s.py", "model.pmdb", "PMDB 1\nASSEMBLY 0 1 0 Assembly CAD\n" + parts, "s.py", script);
        }

        [Fact]
        public void StartLogsAndBindsExtAPI()
        {
            // The first print shows that the name ExtAPI is bound in the script's scope to an
            // object of type MechanicalExtensionAPI. The second reaches the model through
            // DataModel.Project.
            string output = Run("print(ExtAPI.GetType().Name)\nprint(ExtAPI.DataModel.Project.Model.Name)\n");
            Assert.Contains("Info: DS Application started.", output);
            // Both values must appear on consecutive lines, so nothing may be printed between the
            // two script prints.
            Assert.Contains("MechanicalExtensionAPI\nModel\n", output);
        }

        [Fact]
        public void ScriptDrivesTheTree()
        {
            // Joining with a trailing empty string ends the script with a newline, so its last
            // statement is complete.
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
                "print([o.Name for o in tree.GetObjectsByName('Push')], [o.Suppressed for o in tree.GetObjectsByType(FixedSupport)], force.State, support.State)",
                "force.Activate()",
                "print([o.Name for o in tree.ActiveObjects], tree.GetPathToFirstActiveObject())",
                "print([c.Name for c in analysis.Children])", "print(force.InternalObject.ID)",
                "print('states', analysis.PropertyValue('State'), analysis.DataObjectByName('Push').PropertyValue('State'), analysis.DataObjectByName('Fixed Support').PropertyValue('State'))", ""));
            // 2 kN reads back as 2000 [N] in the model's units. Renaming the force to Push makes
            // it findable by name. Suppressing the support shows both as a True Suppressed flag
            // and as the Suppressed state. Activate makes the force the single active object,
            // whose path is its index under the first analysis.
            Assert.Contains("2000 [N]\n['Push'] [True] FullyDefined Suppressed\n['Push'] ExtAPI.DataModel.Project.Model.Analyses[0].Children[0]\n['Push', 'Fixed Support']\n", output);
            // The children list must be followed directly by the internal object's ID line, so
            // that the ID belongs to the same force.
            Assert.Contains("['Push', 'Fixed Support']\n9\n", output);
            // PropertyValue('State') gives lower-case state strings: the analysis and the force
            // are valid, and the suppressed support is suppressed.
            Assert.Contains("states valid valid suppressed\n", output);
        }

        [Fact]
        public void AnalysesOfOtherKindsTakeLoadsInTheirUnitsAndHaveAMesh()
        {
            // The first analysis added is the modal one, so Analyses[0] below is modal and its
            // loads take values in the model's units.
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
            // The steady-state thermal analysis reports AnalysisType Static with PhysicsType
            // Thermal, while the modal analysis reports Modal and Mechanical.
            Assert.Contains("[('Modal', 'Modal', 'Mechanical'), ('Steady-State Thermal', 'Static', 'Thermal')]\n", output);
            // Worked conversions are 500 ms to 0.5 [s], 3 MPa to 3000000 [Pa], and 3 mm/s to 0.003
            // [m s^-1]. The mesh exists without being added and is named Mesh.
            Assert.Contains("0.5 [s] 3000000 [Pa] 0.003 [m s^-1] Mesh\n", output);
        }

        [Fact]
        public void AddedResultConditionAndCommentComeBackNamed()
        {
            // Each Add call's Name is printed straight away, so the test checks the default name
            // each Add gives its object.
            string output = Run("model = ExtAPI.DataModel.Project.Model\nmodel.AddStaticStructuralAnalysis()\na = model.Analyses[0]\n" +
                "print(a.Solution.AddTotalDeformation().Name, a.AddAcceleration().Name, a.AddPressure().Name, model.AddComment().Name)\n" +
                "w = a.AddRotationalVelocity().ZComponent.Output; w.DiscreteValues = [Quantity('5 [rad s^-1]')]; print(w.DiscreteValues[0], end=' ')\n" +
                "b = a.AddBoltPretension(); b.SetDefineBy(1, b.GetDefineBy(1).Lock); print(b.GetDefineBy(1), end=' ')\n" +
                "print(b.Name, a.AddRotationalVelocity().Name, a.AddMoment().Name, [o.Name for o in ExtAPI.DataModel.Tree.GetObjectsByName('Moment')])\n" +
                "p = a.AddPSDAcceleration()\nprint(a.AddNodalForce().Name, p.Name, p.LoadData.Output.DiscreteValues[0].Value)\n" +
                "c = a.AddCommandSnippet(); c.Input = '/prep7'; print(c.Name, c.Input, a.AddFigure().Name, a.AddPhysicsRegion().Name)\n");
            // The result, the two conditions and the comment come back under their default display
            // names.
            Assert.Contains("Total Deformation Acceleration Pressure Comment\n", output);
            // The bolt's define-by for step 1 reads Lock after being set to its own Lock member.
            // The PSD acceleration's first load value starts at 0.0. Setting the snippet's Input
            // to /prep7 reads back unchanged. A name search for Moment finds only the one moment.
            Assert.Contains("5 [rad s^-1] Lock Bolt Pretension Rotational Velocity Moment ['Moment']\nNodal Force PSD Acceleration 0.0\nCommands /prep7 Figure Physics Region\n", output);
        }

        [Fact]
        public void ModelHasGeometryCoordinateSystemsAndMeshControls()
        {
            // Both parts of the model given below are listed, but only Plates is suppressed,
            // through g.Children[1].
            string output = Run(string.Join("\n",
                "model = ExtAPI.DataModel.Project.Model",
                "g, cs = model.Geometry, model.CoordinateSystems.AddCoordinateSystem()",
                "g.Children[1].Suppressed, cs.OriginX = True, Quantity('20 [mm]')",
                "print([(c.Name, [b.Name for b in c.Children]) for c in g.Children], g.Bodies, g.ActiveBodies, g.Volume, g.Children[0].Volume, g.Children[0].State, g.Children[1].State, g.Children[1].Children[0].State)",
                "print([c.Name for c in model.CoordinateSystems.Children], cs.OriginX, model.Mesh.AddSizing().Name, model.Children[1].Name)", ""),
                "PART 1 0 1 1 Block CAD\nTOPO 1 3 101 1 k1\nGEOM 1 2.5 0 0 0 \nPART 2 0 1 2 Plates CAD\nTOPO 2 3 102 1 k2\nTOPO 3 3 103 1 k3\nGEOM 2 0.5 0 0 0 \nGEOM 3 0.25 0 0 0 \n");
            // The second GEOM field reads back as a body's volume: Block has 2.5 and Plates has
            // 0.5 + 0.25, for a total of 3.25 [m^3]. That total still counts the suppressed
            // bodies, while ActiveBodies counts only Block's one. Suppressing the Plates part also
            // suppresses its body. OriginX of 20 mm reads 0.02 [m]. The model's second child is
            // the Coordinate Systems folder.
            Assert.Contains("[('Block', []), ('Plates', ['Plates', 'Plates'])] 3 1 3.25 [m^3] 2.5 [m^3] FullyDefined Suppressed Suppressed\n"
                + "['Global Coordinate System', 'Coordinate System'] 0.02 [m] Sizing Coordinate Systems\n", output);
        }

        [Fact]
        public void AnalysisSettingsKeepStepEndTimes()
        {
            // The tuple assignment sets NumberOfSteps before CurrentStepNumber, so step 2 exists
            // when it is made current. StepEndTime then applies to step 2.
            string output = Run("model = ExtAPI.DataModel.Project.Model\nmodel.AddStaticStructuralAnalysis()\ns = model.Analyses[0].AnalysisSettings\n" +
                "s.NumberOfSteps, s.CurrentStepNumber = 3, 2\ns.StepEndTime = Quantity('2500 [ms]')\n" +
                "print(s.Name, s.NumberOfSteps, s.GetStepEndTime(2), s.GetStepEndTime(3), list(model.Analyses[0].StepsEndTime))\n");
            // 2500 ms is stored as step 2's end, 2.5 [s]. Steps 1 and 3 keep the ends 1.0 and 3.0
            // that they were given one second apart. StepsEndTime lists all three in order.
            Assert.Contains("Analysis Settings 3 2.5 [s] 3 [s] [1.0, 2.5, 3.0]\n", output);
        }

        [Fact]
        public void UnsetPropertiesReadAsDefaultsAndRotationIsKept()
        {
            // The matrix is set before the type changes to Cylindrical. The print shows the
            // rotation survives that change. The type is reached through type(t) because the enum
            // is not imported.
            string output = Run("model = ExtAPI.DataModel.Project.Model\nmodel.AddStaticStructuralAnalysis()\na = model.Analyses[0]\n" +
                "cs = model.CoordinateSystems.AddCoordinateSystem()\ncs.Matrix = [0., 0., 1., -1., 0., 0., 0., -1., 0.]\nt = cs.CoordinateSystemType\n" +
                "cs.CoordinateSystemType = type(t).Cylindrical\nprint([round(v, 9) + 0 for v in cs.Matrix], t, cs.CoordinateSystemType)\n" +
                "print(a.AnalysisSettings.LargeDeflection, a.AddForce().DefineBy, cs.TransformationCount, cs.GetTransformationValue(3))\n");
            // Properties never set read as defaults: LargeDeflection is False and a new force's
            // DefineBy is Components. The rotation yields three transformations, and the third has
            // a value of pi/2 in radians.
            Assert.Contains("[0.0, 0.0, 1.0, -1.0, 0.0, 0.0, 0.0, -1.0, 0.0] Rectangular Cylindrical\nFalse Components 3 1.5707963267948966\n", output);
        }

        // A response spectrum's zero period acceleration is an acceleration, kept and read back in the model's units.
        [Fact]
        public void ZeroPeriodAccelerationIsAnAcceleration()
        {
            // The value is given in mm s^-2, so a correct read must convert it to the model's m
            // s^-2.
            string output = Run("model = ExtAPI.DataModel.Project.Model\nmodel.AddStaticStructuralAnalysis()\nr = model.Analyses[0].AddRSAcceleration()\n" +
                "r.MissingMassEffectZPA = Quantity('9810 [mm s^-2]')\nprint(r.MissingMassEffectZPA)\n");
            // 9810 mm/s^2 divided by 1000 gives 9.81 [m s^-2].
            Assert.Contains("9.81 [m s^-2]\n", output);
        }

        [Fact]
        public void DeletedObjectIsNotFound()
        {
            // The variable named analysis holds the model here. The force is deleted and then its
            // Name is read through the stale wrapper.
            string output = Run("analysis = ExtAPI.DataModel.Project.Model\nanalysis.AddStaticStructuralAnalysis()\nforce = analysis.Analyses[0].AddForce()\nforce.Delete()\nprint(force.Name)\n");
            // The run's output must carry the object-not-found exception text raised by that read.
            Assert.Contains("Exception: Object not found.\n", output);
        }

        // An inch model in the host's inch unit system (BIN): loads come back in pounds force and psi, a moment and a spring's stiffness
        // in its units made of them, a frequency in Hz; a moment given in N is refused.
        [Fact]
        public void InchModelTakesLoadsInItsUnitSystem()
        {
            // This test calls ExampleProgram.Run directly instead of through Run, because it needs
            // its own ASSEMBLY and PART header values. The script activates unit system enum value
            // 6 before adding anything.
            string output = ExampleProgram.Run("model.pmdb s.py", "model.pmdb", "PMDB 1\nASSEMBLY 6 1 0 Assembly CAD\nPART 1 6 1 1 Part1 CAD\n", "s.py", string.Join("\n",
                "import clr, System", "clr.AddReference('Melmedex.ACT.Interfaces')",
                "from Melmedex.ACT.Interfaces.Common import MechanicalUnitSystem, MechanicalUnitSystemEnum",
                "ExtAPI.Application.ActiveUnitSystem = MechanicalUnitSystem(System.Enum.ToObject(MechanicalUnitSystemEnum, 6))",
                "model = ExtAPI.DataModel.Project.Model", "model.AddStaticStructuralAnalysis()",
                "f, p, g = model.Analyses[0].AddForce(), model.Analyses[0].AddPressure(), model.Analyses[0].AddAcceleration()",
                "f.Magnitude.Output.DiscreteValues, p.Magnitude.Output.DiscreteValues = [Quantity('5 [lbf]')], [Quantity('2 [MPa]')]",
                "g.XComponent.Output.DiscreteValues = [Quantity('0.0254 [m s^-2]')]",
                "q = f.Magnitude.Output.DiscreteValues[0]", "print(q, q.ConvertUnit('N'), p.Magnitude.Output.DiscreteValues[0], g.XComponent.Output.DiscreteValues[0])",
                "m = model.Analyses[0].AddMoment().Magnitude.Output", "m.DiscreteValues = [Quantity('10 [N m]')]",
                "try: m.DiscreteValues = [Quantity('10 [N]')]", "except Exception as e: print(e)",
                "model.AddConnections()", "s = model.Connections.AddSpring()", "s.LongitudinalStiffness = Quantity('1000 [N m^-1]')",
                "model.AddHarmonicResponseAnalysis()", "h = model.Analyses[1].AnalysisSettings", "h.RangeMaximum = Quantity('100 [Hz]')",
                "print(m.DiscreteValues[0], s.LongitudinalStiffness, h.RangeMaximum)", ""));
            // 5 lbf is 22.2411 N, 2 MPa is 290.0755 psi, and 0.0254 m/s^2 is 1 in/s^2. 10 N m
            // becomes 88.507 lbf in, and 1000 N/m becomes 5.7101 lbf/in. The frequency keeps 100
            // Hz. The value given in N is refused with the message printed by the except clause.
            Assert.Contains("5 [lbf] 22.2411080763025 [N] 290.07547546041843 [psi] 1 [in s^-2]\nCannot convert N to lbf in.\n"
                + "88.507457913271836 [lbf in] 5.7101471547326454 [lbf in^-1] 100 [Hz]\n", output);
        }

        // Values set in the metric system read in the inch system (BIN) once it is made active: loads (thermal condition, bolt pretension, moment,
        // convection's ambient temperature too; an emissivity keeps its number), a spring's stiffness, body and geometry volumes, areas.
        [Fact]
        public void ValuesReadInTheUnitSystemMadeActiveAfterThem()
        {
            // All values here are set while the default metric system is active. The inch system
            // is made active only near the end, so every read afterward converts values that are
            // already stored.
            string output = Run(string.Join("\n",
                "import clr, System", "clr.AddReference('Melmedex.ACT.Interfaces')",
                "from Melmedex.ACT.Interfaces.Common import MechanicalUnitSystem, MechanicalUnitSystemEnum",
                "model = ExtAPI.DataModel.Project.Model", "model.AddStaticStructuralAnalysis()",
                "f, p, g = model.Analyses[0].AddForce(), model.Analyses[0].AddPressure(), model.Geometry",
                "f.Magnitude.Output.DiscreteValues, p.Magnitude.Output.DiscreteValues = [Quantity('4448.2216152605 [N]')], [Quantity('1 [MPa]')]",
                "t, b = model.Analyses[0].AddThermalCondition(), model.Analyses[0].AddBoltPretension()",
                "t.Magnitude.Output.DiscreteValues, b.Preload.Output.DiscreteValues = [Quantity('50 [C]')], [Quantity('4448.22 [N]')]",
                "m, c, r = model.Analyses[0].AddMoment(), model.Analyses[0].AddConvection(), model.Analyses[0].AddRadiation()",
                "m.Magnitude.Output.DiscreteValues, c.AmbientTemperature.Output.DiscreteValues, r.Emissivity.Output.DiscreteValues = [Quantity('10 [N m]')], [Quantity('50 [C]')], [Quantity('0.9 []')]",
                "model.AddConnections()", "s = model.Connections.AddSpring()", "s.LongitudinalStiffness = Quantity('1000 [N m^-1]')",
                "ExtAPI.Application.ActiveUnitSystem = MechanicalUnitSystem(System.Enum.ToObject(MechanicalUnitSystemEnum, 6))",
                "qs = [x.Output.DiscreteValues[0] for x in (f.Magnitude, p.Magnitude, t.Magnitude, b.Preload)] + [g.Volume] + [q for b in g.Children for q in (b.Volume, b.SurfaceArea)]",
                "qs += [x.Output.DiscreteValues[0] for x in (m.Magnitude, c.AmbientTemperature, r.Emissivity)] + [s.LongitudinalStiffness]",
                "print(', '.join('%.2f [%s]' % (q.Value, q.Unit) for q in qs))", ""),
                "PART 1 0 1 1 Block CAD\nTOPO 1 3 101 1 k1\nTOPO 2 2 102 1 k2\nGEOM 1 1 0 0 0 2\nGEOM 2 6 0 0 0 \n"
                + "PART 2 0 1 2 Plate CAD\nTOPO 3 3 103 1 k3\nTOPO 4 2 104 1 k4\nGEOM 3 2 0 0 0 4\nGEOM 4 3 0 0 0 \n");
            // 4448.22 N is about 1000 lbf, 1 MPa is 145.04 psi, and 50 C is 122 F for both the
            // condition and the ambient temperature. The GEOM values give volumes of 1 and 2 m^3,
            // which are 61023.74 and 122047.49 in^3, and 3 m^3 in total. Face values of 6 and 3
            // m^2 are the surface areas 9300.02 and 4650.01 in^2. The emissivity stays 0.90 with
            // an empty unit.
            Assert.Contains("1000.00 [lbf], 145.04 [psi], 122.00 [F], 1000.00 [lbf], 183071.23 [in^3], 61023.74 [in^3], 9300.02 [in^2], 122047.49 [in^3], 4650.01 [in^2], "
                + "88.51 [lbf in], 122.00 [F], 0.90 [], 5.71 [lbf in^-1]\n", output);
        }

        // A solution's probes (by the types 032 adds them with), tools, charts and a result's convergence come back under their parents.
        [Fact]
        public void SolutionAddsProbesToolsChartsAndConvergences()
        {
            // The phase response is added to the solution, while the convergence is added to the
            // total deformation result. That is why the two children lists differ.
            string output = Run(string.Join("\n",
                "model = ExtAPI.DataModel.Project.Model", "model.AddStaticStructuralAnalysis()", "s = model.Analyses[0].Solution",
                "ps, t, r, f = [s.AddDeformationProbe(), s.AddAccelerationProbe(), s.AddVoltageProbe()], s.AddStressTool(), s.AddTotalDeformation(), s.AddDeformationPhaseResponse()",
                "t.AddSafetyFactor()", "c = r.AddConvergence()",
                "print([x.Name for x in s.Children], [x.Name for x in r.Children], ['Safety Factor' in x.Name for x in t.Children])",
                "print([type(x).__name__ for x in ps + [f, c]])", ""));
            // The voltage probe's Python type is ElectricVoltageProbe, and the phase response's
            // type is DeformationPhaseResponse. The safety factor is matched with 'in' rather than
            // by its full name.
            Assert.Contains("['Deformation Probe', 'Acceleration Probe', 'Voltage Probe', 'Stress Tool', 'Total Deformation', 'Phase Response'] ['Convergence'] [True]\n"
                + "['DeformationProbe', 'AccelerationProbe', 'ElectricVoltageProbe', 'DeformationPhaseResponse', 'Convergence']\n", output);
        }

        // A strain and a heat flux probe's values come back in their quantities' units, not unitless.
        [Fact]
        public void ProbeValuesCarryTheirQuantitiesUnits()
        {
            // One value is set with a raw member number and the other with its
            // DataModelObjectMember name. Both go through the object's Converter, not a property
            // setter.
            string output = Run(string.Join("\n",
                "from Melmedex.ACT.Automation.Mechanical.Enums import DataModelObjectMember",
                "model = ExtAPI.DataModel.Project.Model", "model.AddStaticStructuralAnalysis()", "s = model.Analyses[0].Solution",
                "st, hf = s.AddStrainProbe(), s.AddHeatFluxProbe()",
                "st.Converter.SetPropertyValue(st, 98, 0.5)",
                "hf.Converter.SetPropertyValue(hf, int(DataModelObjectMember.MaximumZAxisHeatFlux), 2.0)",
                "print(st.MinimumStrainMaximumPrincipal, hf.MaximumZAxisHeatFlux)", ""));
            // Strain reads in m m^-1. Heat flux, W/m^2 written in base units, reads as N m^-1
            // s^-1.
            Assert.Contains("0.5 [m m^-1] 2 [N m^-1 s^-1]\n", output);
        }

        // A probe located on a contact region or a surface reads back the object it was set to.
        [Fact]
        public void ProbeLocationsReadBackWhatIsSet()
        {
            // The contact region is reached through a connection group under Connections, and the
            // surface through construction geometry. Each is created only for use as a probe
            // location.
            string output = Run(string.Join("\n",
                "model = ExtAPI.DataModel.Project.Model", "model.AddStaticStructuralAnalysis()", "s = model.Analyses[0].Solution",
                "model.AddConnections()", "cr = model.Connections.AddConnectionGroup().AddContactRegion()",
                "srf = model.AddConstructionGeometry().AddSurface()",
                "p, q = s.AddDeformationProbe(), s.AddDeformationProbe()",
                "p.ContactRegionSelection, q.SurfaceSelection = cr, srf",
                "print(p.LocationMethod, p.ContactRegionSelection.Name, q.LocationMethod, q.SurfaceSelection.Name)", ""));
            // Assigning a contact region or a surface switches the probe's LocationMethod to
            // match, and the same object reads back by name.
            Assert.Contains("ContactRegion Contact Region Surface Surface\n", output);
        }

        // Components 032 names by number (a moment's magnitude, a displacement's X, a bearing's K11) take a value for each of two steps, read in
        // the inch system too; a harmonic pressure's components and imaginary parts each keep their own value.
        [Fact]
        public void LoadComponentsTakeValuesOverStepsAndKeepTheirOwn()
        {
            // NumberOfSteps is set to 2 before two values are given to each component, one per
            // step.
            string output = Run(string.Join("\n",
                "import clr, System", "clr.AddReference('Melmedex.ACT.Interfaces')",
                "from Melmedex.ACT.Interfaces.Common import MechanicalUnitSystem, MechanicalUnitSystemEnum",
                "model = ExtAPI.DataModel.Project.Model", "model.AddStaticStructuralAnalysis()", "model.AddHarmonicResponseAnalysis()",
                "a, p = model.Analyses[0], model.Analyses[1].AddPressure()", "a.AnalysisSettings.NumberOfSteps = 2",
                "m, d = a.AddMoment().Magnitude.Output, a.AddDisplacement().XComponent.Output",
                "m.DiscreteValues, d.DiscreteValues = [Quantity('2 [N m]'), Quantity('7 [N m]')], [Quantity('0 [m]'), Quantity('0.001 [m]')]",
                "model.AddConnections()", "k = model.Connections.AddBearing().StiffnessK11.Output", "k.DiscreteValues = [Quantity('1000 [N m^-1]'), Quantity('2000 [N m^-1]')]",
                "ps = (p.YComponent, p.XComponentImag, p.ZComponent, p.YComponentImag)",
                "for x, v in zip(ps, (5, 9, 4, 6)): x.Output.DiscreteValues = [Quantity('%d [Pa]' % v)]",
                "print([str(x.Output.DiscreteValues[0]) for x in ps])",
                "ExtAPI.Application.ActiveUnitSystem = MechanicalUnitSystem(System.Enum.ToObject(MechanicalUnitSystemEnum, 6))",
                "print(', '.join('%.3f [%s]' % (q.Value, q.Unit) for q in list(m.DiscreteValues) + list(d.DiscreteValues) + list(k.DiscreteValues)))", ""));
            // The pressure components are set out of declaration order with distinct values, so a
            // shared slot would show up as a repeated number. Inch values: 2 and 7 N m give 17.701
            // and 61.955 lbf in, 0.001 m gives 0.039 in, and 1000 and 2000 N/m give 5.710 and
            // 11.420 lbf/in.
            Assert.Contains("['5 [Pa]', '9 [Pa]', '4 [Pa]', '6 [Pa]']\n17.701 [lbf in], 61.955 [lbf in], 0.000 [in], 0.039 [in], 5.710 [lbf in^-1], 11.420 [lbf in^-1]\n", output);
        }

        // Result Adds whose number the interop's result kinds gave another kind (or none) come back as their own type, among the solution's children.
        [Fact]
        public void ResultsComeBackAsTheirOwnKindUnderTheSolution()
        {
            // Each Add method is looked up by name with getattr, so one list covers all nine
            // result kinds.
            string output = Run(string.Join("\n",
                "model = ExtAPI.DataModel.Project.Model", "model.AddStaticStructuralAnalysis()", "s = model.Analyses[0].Solution",
                "rs = [getattr(s, 'Add' + n)() for n in ('DirectionalDeformation', 'NormalStress', 'LinearizedNormalStress', 'ShearStress', 'LinearizedShearStress', "
                + "'EquivalentCreepStrain', 'ElementalTriads', 'AcousticPressureResult', 'AcousticFarFieldSPL')]",
                "print([type(r).__name__ for r in rs], set(r.ObjectId for r in rs) <= set(c.ObjectId for c in s.Children))", ""));
            // AddAcousticFarFieldSPL gives an AcousticFarFieldResult. The subset test on ObjectId
            // checks that every added result is among the solution's children.
            Assert.Contains("['DirectionalDeformation', 'NormalStress', 'LinearizedNormalStress', 'ShearStress', 'LinearizedShearStress', "
                + "'EquivalentCreepStrain', 'ElementalTriads', 'AcousticPressureResult', 'AcousticFarFieldResult'] True\n", output);
        }

        // One part: a body (reference id 112) with two faces (113, 122).
        const string BodyWithTwoFaces = "PART 1 0 1 1 Part1 CAD\nTOPO 1 3 112 1 k1\nTOPO 2 2 113 1 k2\nTOPO 3 2 122 1 k3\nGEOM 1 1 0 0 0 2,3\nGEOM 2 1 0 0 0 \nGEOM 3 1 0 0 0 \n";

        // A diffuse sound field scoped by a named selection keeps its material assignment apart from that selection.
        [Fact]
        public void DiffuseSoundFieldKeepsItsMaterialApartFromItsNamedSelection()
        {
            // The named selection is made from the current selection of ids 112 and 122, so it
            // must be selected first.
            string output = Run(string.Join("\n",
                "import clr", "clr.AddReference('Melmedex.ACT.Interfaces')", "from Melmedex.ACT.Interfaces.Common import SelectionTypeEnum",
                "model = ExtAPI.DataModel.Project.Model", "model.AddHarmonicResponseAnalysis()", "d = model.Analyses[0].AddAcousticDiffuseSoundField()",
                "sel = ExtAPI.SelectionManager.CreateSelectionInfo(SelectionTypeEnum.GeometryEntities)", "sel.Ids = [112, 122]",
                "ExtAPI.SelectionManager.NewSelection(sel)", "d.Location = model.AddNamedSelection()",
                "print(repr(d.MaterialAssignment))", "d.MaterialAssignment = 'Water'",
                "print(d.MaterialAssignment, type(d.Location).__name__, list(d.Location.Ids))", ""), BodyWithTwoFaces);
            // MaterialAssignment reads empty before it is set. Setting it to Water leaves the
            // location a NamedSelection with the same two ids.
            Assert.Contains("''\nWater NamedSelection [112, 122]\n", output);
        }

        // A remote displacement and a moment scoped to a named selection or to geometry read back that scoping, and one moved off a
        // remote point no longer reads the point's.
        [Fact]
        public void RemoteLoadsReadBackANamedSelectionOrGeometry()
        {
            // Both loads go through the same sequence: named selection, then remote point, then a
            // geometry selection of face 113, then the remote point again.
            string output = Run(string.Join("\n",
                "import clr", "clr.AddReference('Melmedex.ACT.Interfaces')", "from Melmedex.ACT.Interfaces.Common import SelectionTypeEnum",
                "model = ExtAPI.DataModel.Project.Model", "model.AddStaticStructuralAnalysis()", "a = model.Analyses[0]",
                "def sel(ids):", "    s = ExtAPI.SelectionManager.CreateSelectionInfo(SelectionTypeEnum.GeometryEntities)", "    s.Ids = ids", "    return s",
                "ExtAPI.SelectionManager.NewSelection(sel([112, 122]))", "ns, rp = model.AddNamedSelection(), model.AddRemotePoint()", "rp.Location = ns",
                "for l in (a.AddRemoteDisplacement(), a.AddMoment()):",
                "    l.Location = ns", "    print(type(l.Location).__name__, list(l.Location.Ids), end=' ')",
                "    l.Location = rp", "    l.Location = sel([113])", "    print(list(l.Location.Ids), end=' ')",
                "    l.Location = rp", "    print(list(l.Location.Ids))", ""), BodyWithTwoFaces);
            // After the geometry selection replaces the remote point, the load reads [113]. Going
            // back to the remote point gives the point's own location again, which is the named
            // selection's ids 112 and 122.
            Assert.Contains("NamedSelection [112, 122] [113] [112, 122]\nNamedSelection [112, 122] [113] [112, 122]\n", output);
        }

        // A shell thickness the host scopes by a named selection gives that selection as its geometry selection.
        [Fact]
        public void ThicknessScopedByANamedSelectionGivesThatSelection()
        {
            // The thickness is scoped by setting GeometryDefineBy and ComponentSelection on its
            // internal interop object through reflection. SimulationDataAccess then reads it back
            // for the first analysis.
            string output = Run(string.Join("\n",
                "import clr", "clr.AddReference('Melmedex.ACT.Interfaces')", "clr.AddReference('Melmedex.Common.Interop.182')",
                "from Melmedex.ACT.Interfaces.Common import SelectionTypeEnum", "from Melmedex.ACT.Mechanical.Tools import SimulationDataAccess",
                "from Melmedex.Common.Interop.DSObjectTypes import DSGeometryDefineByType", "from Melmedex.Common.Interop.DSObjectsAuto import IDSThicknessAuto",
                "model = ExtAPI.DataModel.Project.Model", "model.AddStaticStructuralAnalysis()",
                "sel = ExtAPI.SelectionManager.CreateSelectionInfo(SelectionTypeEnum.GeometryEntities)", "sel.Ids = [112, 122]",
                "ExtAPI.SelectionManager.NewSelection(sel)", "ns, t = model.AddNamedSelection(), model.Geometry.AddThickness()",
                "clr.GetClrType(IDSThicknessAuto).GetProperty('GeometryDefineBy').SetValue(t.InternalObject, DSGeometryDefineByType.Named, None)",
                "clr.GetClrType(IDSThicknessAuto).GetProperty('ComponentSelection').SetValue(t.InternalObject, ns.Id, None)",
                "g = list(SimulationDataAccess(ExtAPI, model.Analyses[0]).Thicknesses)[0].GeometrySelection",
                "print(type(g).__name__, g.Id == ns.Id, list(g.Ids))", ""), BodyWithTwoFaces);
            // The geometry selection is the named selection itself: the same Id and the ids it was
            // made from.
            Assert.Contains("NamedSelection True [112, 122]\n", output);
        }

        // A layer inserted above or below another comes back with the index it now has in the section.
        [Fact]
        public void InsertedLayerComesBackWithItsIndex()
        {
            // The two added layers take indices 0 and 1 before any insert.
            string output = Run(string.Join("\n",
                "ws = ExtAPI.DataModel.Project.Model.Geometry.AddLayeredSection().Layers",
                "ws.AddThicknessLayer('Steel', 1.0, 0.0)", "ws.AddThicknessLayer('Steel', 2.0, 0.0)",
                "above = ws.InsertThicknessLayerAbove('Glass', 3.0, 0.0, 0)", "print(above, ws.GetMaterial(above))",
                "below = ws.InsertThicknessLayerBelow('Wood', 4.0, 0.0, 0)", "print(below, ws.GetMaterial(below), ws.RowCount)", ""));
            // Inserting above index 0 gives the new Glass layer index 1. Inserting below index 0
            // puts Wood at index 0. That makes four rows.
            Assert.Contains("1 Glass\n0 Wood 4\n", output);
        }

        // The obsolete AddCrack still gives back the crack it adds, as a Crack; the fracture's children keep their own kinds.
        [Fact]
        public void ObsoleteAddCrackGivesBackTheCrack()
        {
            // Calling AddCrack on the fracture returns the crack it adds. The semi-elliptical
            // crack is added beside it so the children list shows two kinds.
            string output = Run(string.Join("\n",
                "f = ExtAPI.DataModel.Project.Model.AddFracture()",
                "c = f.AddCrack()", "f.AddSemiEllipticalCrack()",
                "print(type(c).__name__, c.Name, [type(x).__name__ for x in f.Children])", ""));
            // The returned crack's Python type is Crack and its name is Arbitrary Crack. In the
            // fracture's children the same crack appears as ArbitraryCrack.
            Assert.Contains("Crack Arbitrary Crack ['ArbitraryCrack', 'SemiEllipticalCrack']\n", output);
        }

        // A virtual topology's automatic behavior is journaled with the name of its own enum, not the repair behavior's.
        [Fact]
        public void AutomaticBehaviorIsJournaledWithItsOwnEnum()
        {
            // The enum member is reached through type(vt.AutomaticBehavior), so its type does not
            // need to be imported.
            string output = Run(string.Join("\n",
                "vt = ExtAPI.DataModel.Project.Model.AddVirtualTopology()",
                "vt.AutomaticBehavior = type(vt.AutomaticBehavior).High",
                "print(vt.ConvertPropertyValueToPythonJournalString('vt', 'AutomaticBehavior'))", ""));
            // The journal line names the VirtualCellGroupAutomaticBehaviorType enum and its High
            // member.
            Assert.Contains("vt.AutomaticBehavior = VirtualCellGroupAutomaticBehaviorType.High\n", output);
        }
    }
}
