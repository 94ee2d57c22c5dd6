// Stands in for the geometry editor's modeler and feature objects as the scripting API (032) reaches them: the
// modeler hands out its geometry engine and a feature creator; features (extrusions, named selections, scripted
// features) go into the feature manager with a sequence number and a label, and keep what is set on them. The
// modeler is also the editor's GUI modeler (its length unit) and keeps a selection list (picked objects with their points).
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.Common.Interop.AGApplet;
using Melmedex.Common.Interop.AGObjects;
using Melmedex.Common.Interop.agmGeomObjects;

namespace HostApplication
{
    public partial class GeomModeller : IAGMGE_GeomModeler
    {
        /// <summary>The geometry engine the modeler works on, and the feature manager new features go to.</summary>
        public object Engine;
        public FeatureMgr Features;

        public void GetEngine(out object p1) { p1 = Engine; }
        public IAnsFeatureCreation GetFeatureCreator() { return new FeatureCreation(Features); }
        public void getBody(uint p1, ref object p2) { p2 = Topo(BodyIds[(int)p1], 'B'); }
        public IAGMGE_Feature getFeatureFromEntity(IAGMGE_Topo p1) { throw new NotSupportedException(); }
        public void DeleteBody(IAnsBody p1) { throw new NotSupportedException(); }
        object IAGMGE_GeomModeler.getObjectFromSeqNum(int p1) { return getObjectFromSeqNum(p1); }
    }

    /// <summary>The GUI modeler: its length unit as the editor's unit codes (DMLengthType); features it creates go into the feature manager at once.</summary>
    public partial class GeomModeller : IAnsGUIModeler
    {
        public int getLengthUnit() { return new[] { 1, 3, 4, 6, 7, 9 }[(int)LengthUnit]; }
        public object CreateExtrusion() { return GetFeatureCreator().Extrude(-1, null); }
        public void Commit() { }
        public object CreateSelectionSet() { return GetFeatureCreator().SelectionSet(); }
        void IAnsGUIModeler.ResetSelectFilterAndButton() { throw new NotSupportedException(); }
        void IAnsGUIModeler.PickFilter(int p1, int p2) { throw new NotSupportedException(); }
        void IAnsGUIModeler.DisableAllButtons() { throw new NotSupportedException(); }
    }

    /// <summary>The modeler's selection list: each picked object with the point it was picked at.</summary>
    public class SelectionList : IAGSelect
    {
        public readonly List<Tuple<object, double[]>> Items = new List<Tuple<object, double[]>>();

        public int getSelListSize() { return Items.Count; }
        public void GetSelectListIndex(int p1, ref object p2) { p2 = Items[p1].Item1; }
        public void GetSelectionRecordCoordIUO(int p1, ref double p2, ref double p3, ref double p4) { p2 = Items[p1].Item2[0]; p3 = Items[p1].Item2[1]; p4 = Items[p1].Item2[2]; }
        public void ClearSelection() { Items.Clear(); }
    }

    public partial class FeatureMgr
    {
        int _lastSeqNum;

        /// <summary>Adds the feature with the next sequence number, labelled by its kind and count ("Extrude2") when unlabelled.</summary>
        public T Add<T>(T feature) where T : ModelFeature
        {
            feature.SeqNum = NextSeqNum();
            if (feature.Label == null)
                feature.Label = feature.Kind + (Items.OfType<ModelFeature>().Count(f => f.Kind == feature.Kind) + 1);
            Items.Add(feature);
            return feature;
        }

        /// <summary>The next sequence number of the model's objects (features and the modeler's topology).</summary>
        public uint NextSeqNum() { return (uint)++_lastSeqNum; }
    }

    /// <summary>Creates features in the feature manager it was given.</summary>
    public class FeatureCreation : IAnsFeatureCreation
    {
        readonly FeatureMgr _features;

        public FeatureCreation(FeatureMgr features) { _features = features; }

        public object Extrude(int p1, object p2) { return _features.Add(new ExtrusionFeature { FeatType = (uint)p1 }); }
        public IAnsSelectionSet SelectionSet() { return _features.Add(new SelectionSetFeature()); }
        public IAnsFThirdPartyHost ThirdParty(object p1) { throw new NotSupportedException(); }
    }

    /// <summary>A feature of the model tree with its sequence number, type and label; Kind names it in labels. Of the
    /// feature types only the named selection's is known (0), so other features keep the type uint.MaxValue unless given one.</summary>
    public class ModelFeature : Feature, IAGMGE_Feature, IAGMGE_Object
    {
        public uint SeqNum, FeatType = uint.MaxValue;
        public string Label, Kind = "Feature";

        public void getSeqNum(out uint p1) { p1 = SeqNum; }
        public void getFeatType(out uint p1) { p1 = FeatType; }
        public void getUserLabelBSTR(ref string p1) { p1 = Label; }
        public void setUserLabel(string p1) { Label = p1; }
        public void ConvertTopology(int p1, IntPtr p2) { throw new NotSupportedException(); }
    }

    public class ExtrusionFeature : ModelFeature, IAnsExtrusion
    {
        public ExtrusionFeature() { Kind = "Extrude"; }

        public double Depth { get; set; }
        public double Depth2 { get; set; }
        public double Thin1 { get; set; }
        public double Thin2 { get; set; }
        public object Walled { get; set; }
    }

    /// <summary>A named selection (no members are picked in the stand-in).</summary>
    public class SelectionSetFeature : ModelFeature, IAnsSelectionSet, IAGMGE_FSelectionSet
    {
        public SelectionSetFeature() { Kind = "NamedSel"; FeatType = (uint)Melmedex.Common.Interop.DesignModeler.Features.SelectionSet; }

        public void getSelectionSeqNums(ref int p1, ref IntPtr p2, ref IntPtr p3) { p1 = 0; }

        public string Name { get { return Label; } }
        public object NumGeometry { get { return 0; } }
        public AnsEnumYesNo ExportNamedSelection { get; set; }
        public AnsEnumYesNo IncludeInLegend { get; set; }
        public AnsEnumYesNo PropagateNamedSelection { get; set; }
    }
}
