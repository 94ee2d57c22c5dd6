// Stands in for what the simulation editor's solution adds as the scripting API (032) asks: results of the result type
// passed, named after it (each taking convergences, Melmedex.ACT/ModelObjects.cs); probes of the probe type passed, named by it; charts
// of a result's frequency or phase response; tools (stress, fatigue, contact, beam, bolt, fracture) whose results are made as
// the solution's (a contact tool's as Melmedex.ACT/ModelObjects.cs says; a fatigue tool's matrices, sensitivity and hysteresis as
// charts); user defined results.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;

namespace HostApplication
{
    public partial class DSTree
    {
        /// <summary>Lets the solution add results, probes, charts, tools and user defined results.</summary>
        void ServeSolution(DSNode solution)
        {
            solution["AddResult"] = DSNode.Call(a => AddResult(solution, (int)a[1]).Object);
            solution["AddResultChart"] = DSNode.Call(a => AddChart(solution, (int)a[2] == 0 ? "Frequency Response" : "Phase Response", (int)a[1], (int)a[2]).Object);
            solution["AddResultProbe"] = DSNode.Call(a =>
            {
                var probe = AddNode(solution, 0, ProbeNames[(DSProbeResultType)a[1]], typeof(IDSProbeResultAuto));
                probe["get_ProbeResultType"] = a[1];
                return probe.Object;
            });
            foreach (var kind in Tools)
                solution[kind.Key] = DSNode.Call(a =>
                {
                    var tool = AddNode(solution, 0, kind.Value.Item1, kind.Value.Item2);
                    if (kind.Value.Item2 != typeof(IDSContactToolAuto))   // a contact tool's results are made as Melmedex.ACT/ModelObjects.cs says
                        tool["AddResult"] = DSNode.Call(b =>
                        {
                            int type = Convert.ToInt32(b[b.Length - 1]);   // the result type is the last argument
                            return (kind.Value.Item2 == typeof(IDSFatigueToolAuto) && FatigueCharts.ContainsKey(type) ? AddChart(tool, ResultName(FatigueCharts[type].ToString()), type, 0) : AddResult(tool, type)).Object;
                        });
                    return tool.Object;
                });
            solution["AddCustomResult"] = DSNode.Call(a => AddNode(solution, 0, "User Defined Result", typeof(IDSCustomResultAuto)).Object);
        }

        /// <summary>A result of the type (DSResultType) under the object, named after its type.</summary>
        DSNode AddResult(DSNode parent, int type)
        {
            var result = AddNode(parent, 0, ResultName(type), typeof(IDSResultAuto));
            result["get_ResultType"] = type;
            return result;
        }

        /// <summary>The name of a result type: its DS member's where a chart kind shares its number.</summary>
        static string ResultName(int type) { return ResultName(Enum.GetNames(typeof(DSResultType)).FirstOrDefault(n => n.StartsWith("DS") && (int)Enum.Parse(typeof(DSResultType), n) == type) ?? ((DSResultType)type).ToString()); }

        static string ResultName(string kind) { return Regex.Replace(kind, "^DS|(?<=[a-z])(?=[A-Z])", m => m.Length == 0 ? " " : ""); }

        /// <summary>A chart of the result type (its chart type: a chart kind shares its result's number) under the object, its response type 0 (frequency) or 1 (phase).</summary>
        DSNode AddChart(DSNode parent, string name, int type, int response)
        {
            var chart = AddNode(parent, 0, name, typeof(IDSResultChartAuto));
            chart["get_ResultChartType"] = type;
            chart["get_ResponseType"] = response;
            return chart;
        }

        /// <summary>The charts a fatigue tool adds, by their type: its matrices, sensitivity and hysteresis.</summary>
        static readonly Dictionary<int, DSResultType> FatigueCharts = new Dictionary<int, DSResultType>
        {
            { 64, DSResultType.RainflowMatrix }, { 65, DSResultType.FatigueDamageMatrix }, { 66, DSResultType.FatigueSensitivity }, { 115, DSResultType.FatigueHysteresis }
        };

        /// <summary>The tools a solution adds, by the adding method: their names and interfaces.</summary>
        static readonly Dictionary<string, Tuple<string, Type>> Tools = new Dictionary<string, Tuple<string, Type>>
        {
            { "AddStressSafetyTool", Tuple.Create("Stress Tool", typeof(IDSStressSafetyToolAuto)) }, { "AddFatigueTool", Tuple.Create("Fatigue Tool", typeof(IDSFatigueToolAuto)) },
            { "AddContactTool", Tuple.Create("Contact Tool", typeof(IDSContactToolAuto)) }, { "AddBeamTool", Tuple.Create("Beam Tool", typeof(IDSBeamToolAuto)) },
            { "AddBoltTool", Tuple.Create("Bolt Tool", typeof(IDSBoltToolAuto)) }, { "AddFractureTool", Tuple.Create("Fracture Tool", typeof(IDSFractureToolAuto)) }
        };

        /// <summary>The editor's names of the probes, by the probe type they are added with.</summary>
        static readonly Dictionary<DSProbeResultType, string> ProbeNames = new Dictionary<DSProbeResultType, string>
        {
            { DSProbeResultType.UACC_PROBE, "Acceleration Probe" }, { DSProbeResultType.AACC_PROBE, "Angular Acceleration Probe" }, { DSProbeResultType.AVEL_PROBE, "Angular Velocity Probe" },
            { DSProbeResultType.BEAM_PROBE, "Beam Probe" }, { DSProbeResultType.ELCJ_PROBE, "Bearing Probe" }, { DSProbeResultType.BPRET_PROBE, "Bolt Pretension Probe" },
            { DSProbeResultType.CUR_PROBE, "Current Density Probe" }, { DSProbeResultType.DEFORM_PROBE, "Deformation Probe" }, { DSProbeResultType.ELFIELD_PROBE, "Electric Field Probe" },
            { DSProbeResultType.ELPOT_PROBE, "Voltage Probe" }, { DSProbeResultType.EMAGREACTION_PROBE, "Emag Reaction Probe" }, { DSProbeResultType.ENSPG_PROBE, "Energy Probe" },
            { DSProbeResultType.MAGFX_PROBE, "Flux Density Probe" }, { DSProbeResultType.FORCE_PROBE, "Force Reaction" }, { DSProbeResultType.GPSF_PROBE, "Generalized Plane Strain Probe" },
            { DSProbeResultType.HEAT_PROBE, "Heat Flux Probe" }, { DSProbeResultType.JNT_PROBE, "Joint Probe" }, { DSProbeResultType.MAGFL_PROBE, "Magnetic Flux Probe" },
            { DSProbeResultType.MOMENT_PROBE, "Moment Reaction" }, { DSProbeResultType.POSITION_PROBE, "Position" }, { DSProbeResultType.RAD_PROBE, "Radiation Probe" },
            { DSProbeResultType.REACT_PROBE, "Reaction Probe" }, { DSProbeResultType.PSD_PROBE, "Response PSD" }, { DSProbeResultType.ROTATE_PROBE, "Rotation Probe" },
            { DSProbeResultType.SPRING_PROBE, "Spring Probe" }, { DSProbeResultType.STRN_PROBE, "Strain Probe" }, { DSProbeResultType.STRS_PROBE, "Stress Probe" },
            { DSProbeResultType.TEMPRG_PROBE, "Temperature Probe" }, { DSProbeResultType.VEL_PROBE, "Velocity Probe" }
        };
    }
}
