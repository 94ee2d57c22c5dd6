// Stands in for the host objects' members that the scripting API (032) declares on the shared interfaces.
using System.Linq;
using Melmedex.Common.Interop.AGApplet;
using Melmedex.Common.Interop.AGObjects;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.MelmedexWB;

namespace HostApplication
{
    public partial class WB
    {
        public bool ReadOnlyMode { get; set; }
        public object PreferenceMgr { get; set; }
        public object Locale { get; set; }
        public object PartManager { get; set; }
        public object OnTerm { get; set; }
        public string get_NoLocaleInstallDir(string p1) { return get_InstallDir(p1); }
    }

    public partial class WBAppletList
    {
        public object ActiveApplet { get; set; }
        /// <summary>The applets by name, as the indexed property WBApplet["DSApplet"] reads them.</summary>
        public dynamic WBApplet { get { return Items; } }
    }

    public partial class WBAddinManager
    {
        public object Context { get; set; }
        public object OnContextChange { get; set; }
    }

    public partial class Applet
    {
        public IWBAppletFrame Frame { get; set; }
    }

    public partial class AGApplet
    {
        public IAnsGUIModeler GUIModeler { get; set; }
        public object BatchMgr { get; set; }
        public object AgmService { get; set; }
    }

    public partial class AGMEvents
    {
        public IAnsDelegate OnChange { get; set; }
        public IAnsDelegate OnSelectionChange { get; set; }
        public IAnsDelegate OnUpdateUnitStatus { get; set; }
    }

    public partial class GeomModeller
    {
        public IAGSelect SelectionMgr { get; set; }
        public IAnsParameterMgr ParameterMgr { get; set; }
        public int RegenCalls;
        public int GetBodyCount() { return BodyIds.Count; }
        public object GetModelTolerance() { return 0.0; }
        public void Regen() { RegenCalls++; }
        public void Select3dEntity(int p1, int p2, int p3, int p4, int p5) { ((SelectionList)SelectionMgr).Items.Add(System.Tuple.Create((object)getObjectFromSeqNum(p2), new double[] { p3, p4, p5 })); }
        public void GetFeatureFromLabel(object p1) { }
        /// <summary>The editor's angle unit: 0 degrees, else radians.</summary>
        public int AngularUnit;
        public int GetCurrentAngularUnit() { return AngularUnit; }
        /// <summary>The body, face, edge, vertex or feature of that sequence number; null when there is none.</summary>
        public Melmedex.Common.Interop.agmGeomObjects.IAGMGE_Object getObjectFromSeqNum(int p1) { return (Melmedex.Common.Interop.agmGeomObjects.IAGMGE_Object)_topos.Values.FirstOrDefault(t => t.SeqNumber == p1) ?? Features.Items.OfType<ModelFeature>().FirstOrDefault(f => f.SeqNum == p1); }
        /// <summary>The editor's length unit; the geometry engine keeps its values in it, so the factor to the engine's unit is 1.</summary>
        public LengthUnitType LengthUnit;
        public int GetCurrentLengthUnit() { return (int)LengthUnit; }
        public double GetLengthConversionFactor() { return 1.0; }
        public object getBodyFromLabel(string p1) { return BodyIds.Select(id => Topo(id, 'B')).FirstOrDefault(b => ((ModelBody)b).Label == p1); }
    }

    public partial class AGApplet
    {
        IAnsGeomModeller IAGApplet.Modeler { get { return GeomModeller; } }
        Melmedex.Common.Interop.AGObjects.IAnsFeatureMgr IAGApplet.FeatureMgr { get { return Features; } }
    }

    public partial class FeatureMgr
    {
        public int BodyGroupCount { get { return 0; } }
        public object get_BodyGroup(int p1) { return null; }
    }

    public partial class ThirdPartyFeature
    {
        public int ListviewType, Change;
        public bool MarkedForRegen;
        public void AddProblematicGeom(object p1, uint p2, string p3) { }
        public void AddError(string p1, string p2, string p3, int p4, string p5, int p6) { }
        public void SetListviewType(int p1) { ListviewType = p1; }
        public void Reconnect(object p1) { }
        public int ValidateName(string p1) { return 1; }
        public void setChange(int p1) { Change = p1; }
        public void MarkForRegen() { MarkedForRegen = true; }
    }
}
