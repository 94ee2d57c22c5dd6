// Stand-in for the host's part manager COM server (DSPartMgr): assemblies, parts, attributes and each
// part's boundary representation (bodies, faces, vertices with reference ids and keys), held in memory.
// MiniCom creates DSPartMgrStandIn for the class id of the 014 wrapper DSPartMgr. SaveToFile/LoadFromFile
// use a plain text .pmdb: one record a line, tokens split by spaces, text URL-escaped; the native
// model-conversion stand-in writes the same format.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.DSPartMgr;
using Melmedex.Common.Interop.DSPartMgrTypes;
using Melmedex.Common.Interop.idlDSLibrary;
using Melmedex.Common.Interop.MelmedexBRep;
using AnsTransformImpl = AnsCoreObjects.AnsTransform;

namespace PartManager
{
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("8D4B6F21-A93C-4E75-B2D8-1F6C0E47A395")]
    public partial class DSPartMgrStandIn : IPmPartMgr
    {
        internal readonly List<PmAssembly> assemblies = new List<PmAssembly>();
        internal uint lastPartId, lastRefId, lastAttrId;

        public IPmAssemblyColl Assemblies => new Coll(assemblies);
        public void Initialize() { assemblies.Clear(); lastPartId = lastRefId = lastAttrId = 0; }
        public IPmAssembly CreateAndAddRootAssembly() { var a = new PmAssembly(this); assemblies.Add(a); return a; }
        public IPmPart get_PartById(uint ulPartId) => assemblies.SelectMany(a => a.parts).FirstOrDefault(p => p.id == ulPartId);

        public void SaveToFile(string bsFile, int lFlags, eEntityState eState)
        {
            using (var w = new StreamWriter(bsFile))
            {
                w.WriteLine("PMDB 1");
                foreach (var a in assemblies)
                {
                    w.WriteLine(Rec("ASSEMBLY", (int)a.LengthUnit, a.ScaleFactor, Convert.ToInt32(a.GetPref(ePrefType.pmPrefANALYSIS_TYPE)), a.Name, a.CADSource));
                    a.attrs.ForEach(x => w.WriteLine(x.Record()));
                    foreach (var p in a.parts)
                    {
                        w.WriteLine(Rec("PART", p.id, (int)p.LengthUnit, p.IsVisible, p.Volume, p.Name, p.CADSource));
                        w.WriteLine(Rec(new object[] { "XFORM" }.Concat(p.xform.Cast<object>()).Concat(p.box.Cast<object>()).ToArray()));
                        foreach (var c in p.cells) w.WriteLine(Rec("TOPO", c.topo, c.dim, c.refId, c.visible, c.key));
                        foreach (var c in p.cells.Where(c => c.xyz != null)) w.WriteLine(Rec("GEOM", c.topo, c.value, c.xyz[0], c.xyz[1], c.xyz[2], string.Join(",", c.children)));
                        p.attrs.ForEach(x => w.WriteLine(x.Record()));
                    }
                }
            }
        }

        // A model file carries its assembly mesh after these records, from the line "MESH 1" on (read by the mesh stand-in).
        public void LoadFromFile(string bsFile) => LoadLines(File.ReadAllLines(bsFile).TakeWhile(line => line != "MESH 1"));

        // Also called by the Mechanical-database stand-in with the part-manager records of its file.
        public void LoadLines(IEnumerable<string> lines)
        {
            Initialize();
            PmAssembly a = null;
            PmPart p = null;
            foreach (var line in lines)
            {
                var t = line.Split(' ').Select(Uri.UnescapeDataString).ToArray();
                switch (t[0])
                {
                    case "ASSEMBLY":
                        a = (PmAssembly)CreateAndAddRootAssembly(); p = null;
                        a.LengthUnit = (eUnitType)int.Parse(t[1]); a.ScaleFactor = D(t[2]); a.prefs[ePrefType.pmPrefANALYSIS_TYPE] = short.Parse(t[3]);
                        a.Name = t[4]; a.CADSource = t[5];
                        break;
                    case "PART":
                        p = new PmPart(a, uint.Parse(t[1])) { LengthUnit = (eUnitType)int.Parse(t[2]), IsVisible = int.Parse(t[3]), Volume = D(t[4]), Name = t[5], CADSource = t[6] };
                        a.parts.Add(p); lastPartId = Math.Max(lastPartId, p.id);
                        break;
                    case "XFORM":
                        for (int i = 0; i < 16; i++) p.xform[i] = D(t[1 + i]);
                        for (int i = 0; i < 6; i++) p.box[i] = D(t[17 + i]);
                        break;
                    case "TOPO":
                        p.cells.Add(new Cell { topo = uint.Parse(t[1]), dim = int.Parse(t[2]), refId = uint.Parse(t[3]), visible = int.Parse(t[4]), key = t[5] });
                        lastRefId = Math.Max(lastRefId, uint.Parse(t[3]));
                        break;
                    case "GEOM":
                        var g = p.cells.First(c => c.topo == uint.Parse(t[1]));
                        g.value = D(t[2]); g.xyz = new[] { D(t[3]), D(t[4]), D(t[5]) };
                        g.children = t[6].Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(uint.Parse).ToArray();
                        break;
                    case "ATTR":
                        var x = PmAttribute.Parse(t);
                        (p != null ? p.attrs : a.attrs).Add(x); lastAttrId = Math.Max(lastAttrId, x.id);
                        break;
                }
            }
        }

        public int VerifyReference(uint p1, uint p2) => get_PartById(p1) is PmPart p && p.cells.Any(c => c.refId == p2) ? 1 : 0;
        public void CreateAttribute(IPmAssembly p1, string p2, int p3, object p4) => throw new NotSupportedException();

        // A stand-in object handed back through its interface arrives wrapped; this finds the object itself.
        internal static T Own<T>(object o) where T : class
        {
            if (o is T t) return t;
            IntPtr unk = Marshal.GetIUnknownForObject(o);
            try { return (T)Marshal.GetObjectForIUnknown(unk); } finally { Marshal.Release(unk); }
        }

        static double D(string s) => double.Parse(s, CultureInfo.InvariantCulture);

        internal static string Rec(params object[] items) =>
            string.Join(" ", items.Select(o => Uri.EscapeDataString(o is double d ? d.ToString("R", CultureInfo.InvariantCulture) : Convert.ToString(o ?? "", CultureInfo.InvariantCulture))));
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class Coll : IPmAssemblyColl, IPmPartColl, IPmAttributeColl
    {
        readonly List<object> items;
        public Coll(IEnumerable<object> items) { this.items = items.ToList(); }
        public uint Count => (uint)items.Count;
        IPmAssembly IPmAssemblyColl.this[uint lNum] => (IPmAssembly)items[(int)lNum - 1];
        IPmPart IPmPartColl.this[uint lNum] => (IPmPart)items[(int)lNum - 1];
        IPmAttribute IPmAttributeColl.this[uint lNum] => (IPmAttribute)items[(int)lNum - 1];
    }

    class Cell { public uint topo, refId; public int dim, visible = 1; public string key; public double value; public double[] xyz; public uint[] children = new uint[0]; }

    public abstract class AttributeOwner
    {
        internal readonly List<PmAttribute> attrs = new List<PmAttribute>();
        internal abstract DSPartMgrStandIn Mgr { get; }
        // Attributes created with type 0 take the type their name is known by.
        static readonly Dictionary<string, ePMAttributeType> typeByName = new Dictionary<string, ePMAttributeType>
        { { "ModelAssemblyFlag", (ePMAttributeType)50 }, { "ModelAssemblySourceIdentifier", (ePMAttributeType)51 }, { "ModelAssemblySourceType", (ePMAttributeType)52 } };

        internal PmAttribute Add(ePMAttributeType type, string name, uint topo)
        {
            if (type == 0) typeByName.TryGetValue(name, out type);
            var a = new PmAttribute { id = ++Mgr.lastAttrId, Name = name, Type = type, TopoId = topo };
            attrs.Add(a);
            return a;
        }

        internal IPmAttributeColl Find(Func<PmAttribute, bool> f) => new Coll(attrs.Where(f));
        internal static bool Like(string name, string pattern) =>
            pattern.EndsWith("*") ? name.StartsWith(pattern.TrimEnd('*'), StringComparison.Ordinal) : name == pattern;
        internal PmAttribute ById(uint id) => attrs.First(a => a.id == id);
        public IPmAttributeColl get_AttributesByType(ePMAttributeType eType) => Find(a => a.Type == eType);
        public IPmAttributeColl get_AttributesByName(ePMAttributeType eType, string bsPattern) => Find(a => a.Type == eType && Like(a.Name, bsPattern));
        public void ModifyAttributeName(uint ulAttrId, string bsName) => ById(ulAttrId).Name = bsName;
        public void RemoveAttributeById(uint ulAttrId) => attrs.Remove(ById(ulAttrId));
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public partial class PmAssembly : AttributeOwner, IPmAssembly, IDSAssembly
    {
        readonly DSPartMgrStandIn mgr;
        internal readonly List<PmPart> parts = new List<PmPart>();
        internal readonly Dictionary<ePrefType, object> prefs = new Dictionary<ePrefType, object>();
        internal PmAssembly(DSPartMgrStandIn mgr) { this.mgr = mgr; }
        internal override DSPartMgrStandIn Mgr => mgr;

        public string Name { get; set; } = "";
        public string CADSource { get; set; } = "";
        public double ScaleFactor { get; set; } = 1.0;
        public eUnitType LengthUnit { get; set; }
        public IPmPartColl get_Parts(int lWhich) => new Coll(parts);
        public IPmPart get_PartById(uint ulPartId) => parts.FirstOrDefault(p => p.id == ulPartId);
        public object GetPref(ePrefType eType) => prefs.TryGetValue(eType, out var v) ? v : (short)0;
        public void SetPref(ePrefType eType, object value) => prefs[eType] = Convert.ToInt16(value);
        public void CreateAndAddAttribute(ePMAttributeType eType, string bsName, out IPmAttribute ppAttr, uint ulFlags) => ppAttr = Add(eType, bsName, 0);
        public IPmAttribute CopyAndAddAttribute(IPmAttribute pAttr)
        {
            var a = Add(pAttr.Type, pAttr.Name, pAttr.TopoId);
            a.Value = pAttr.Value;
            return a;
        }
        public void RemComponent(IPmPart p1) => parts.Remove(DSPartMgrStandIn.Own<PmPart>(p1));
        public object GetPartIds(int p1) => throw new NotSupportedException();
        public void RemAttribute(ePMAttributeType eType, string bsName) => attrs.RemoveAll(a => a.Type == eType && a.Name == bsName);
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class PmPart : AttributeOwner, IPmPart, IPmPartIUO, IDSPart, IPmComponent, IABrBRep, IABrBRepIUO
    {
        internal readonly PmAssembly assembly;
        internal readonly uint id;
        internal readonly double[] xform = { 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1 };
        internal readonly double[] box = new double[6];
        internal readonly List<Cell> cells = new List<Cell>();
        internal PmPart(PmAssembly assembly, uint id) { this.assembly = assembly; this.id = id; }
        internal override DSPartMgrStandIn Mgr => assembly.Mgr;

        public uint Id => id;
        public string Name { get; set; } = "";
        public IPmAssembly Assembly => assembly;
        public IABrBRep BRep => this;
        public double Volume { get; set; }
        public int IsVisible { get; set; } = 1;
        public eUnitType LengthUnit { get; set; }
        public string CADSource { get; set; } = "";
        public IAnsTransform Transform
        {
            get { var t = new AnsTransformImpl(); for (int i = 0; i < 16; i++) t.set_At(i / 4, i % 4, xform[i]); return t; }
            set { for (int i = 0; i < 16; i++) xform[i] = value.get_At(i / 4, i % 4); }
        }
        public IAnsXYZ CenterOfGravity => throw new NotSupportedException();
        public double[,] MomentsOfInertia => throw new NotSupportedException();
        public IAnsUINTColl InstanceIDs => throw new NotSupportedException();

        Cell CellByRefOrTopo(uint id) => cells.FirstOrDefault(c => c.refId == id) ?? cells.First(c => c.topo == id);
        public int get_BodyVisible(uint ulBodyId) => CellByRefOrTopo(ulBodyId).visible;
        public void set_BodyVisible(uint ulBodyId, int lVisible) => CellByRefOrTopo(ulBodyId).visible = lVisible;

        // The box of the part's geometry (held in its own coordinates) after the part transform.
        public IAnsBoundingBox get_Box(int lWhich, int lFlags)
        {
            var t = Transform;
            var pts = Enumerable.Range(0, 8).Select(k => t.TransformXYZ(box[(k & 1) * 3], box[1 + (k >> 1 & 1) * 3], box[2 + (k >> 2 & 1) * 3], true)).ToList();
            return new BoundingBox
            {
                Min = new AnsCoreObjects.AnsXYZ { X = pts.Min(p => p.X), Y = pts.Min(p => p.Y), Z = pts.Min(p => p.Z) },
                Max = new AnsCoreObjects.AnsXYZ { X = pts.Max(p => p.X), Y = pts.Max(p => p.Y), Z = pts.Max(p => p.Z) }
            };
        }

        public uint GetReferenceId(uint ulTopoId) => cells.FirstOrDefault(c => c.topo == ulTopoId)?.refId ?? 0;
        public void GetReference(uint ulTopoId, ref uint pulRefId, ref epmRefType peType)
        {
            var c = cells.FirstOrDefault(x => x.topo == ulTopoId);
            pulRefId = c?.refId ?? 0;
            peType = (epmRefType)(int)(c == null ? DSRefType.DS_ANY_REF : RefType(c.dim));
        }
        static DSRefType RefType(int dim) => dim == 3 ? DSRefType.DS_VOLUME : dim == 2 ? DSRefType.eDSFace : dim == 1 ? DSRefType.eDSEdge : DSRefType.DS_VERTEX;

        public void Purge() => attrs.RemoveAll(a => a.TopoId != 0 && cells.All(c => c.topo != a.TopoId));

        // Copies this part into another part manager: same topology, new part id and reference ids there.
        public void CopyAndAddPart(IPmPartMgr pPartMgr, IPmAssembly pAssembly, ref IPmPart ppPart, string bsRefKeyPrefix, int lFlags)
        {
            var mgr = DSPartMgrStandIn.Own<DSPartMgrStandIn>(pPartMgr);
            var dst = DSPartMgrStandIn.Own<PmAssembly>(pAssembly);
            var p = new PmPart(dst, ++mgr.lastPartId) { Name = Name, IsVisible = IsVisible, LengthUnit = LengthUnit, CADSource = CADSource, Volume = Volume };
            Array.Copy(xform, p.xform, 16);
            Array.Copy(box, p.box, 6);
            foreach (var c in cells) p.cells.Add(new Cell { topo = c.topo, dim = c.dim, visible = c.visible, refId = ++mgr.lastRefId, key = bsRefKeyPrefix + c.key });
            foreach (var a in attrs) { var n = p.Add(a.Type, a.Name, a.TopoId); n.Value = a.Value; n.IsPersistent = a.IsPersistent; }
            dst.parts.Add(p);
            ppPart = p;
        }

        public IPmAttributeColl get_Attributes(eEntityState eState) => Find(a => true);
        public IPmAttributeColl get_AttributesByTopo(ePMAttributeType eType, uint ulTopoId) => Find(a => a.Type == eType && a.TopoId == ulTopoId);
        public IPmAttribute CreateAndAddAttribute(ePMAttributeType eType, string bsName, uint ulTopoId) => Add(eType, bsName, ulTopoId);
        public void RemAttribute(ePMAttributeType eType, string bsName, uint ulTopoId) => attrs.RemoveAll(a => a.Type == eType && a.Name == bsName && a.TopoId == ulTopoId);

        public void UpdatePartRefKeys(IPmPart pPart, string bsPrefix) => DSPartMgrStandIn.Own<PmPart>(pPart).cells.ForEach(c => c.key = bsPrefix + c.key);
        public string GetReferenceStringFromReferenceId(uint ulRefId) => cells.FirstOrDefault(c => c.refId == ulRefId)?.key;
        public void ModifyAttributeValue(uint ulAttrId, object value) => ById(ulAttrId).Value = value;

        public IAnsUINTColl BodyIds => new UIntColl(cells.Where(c => c.dim == 3).Select(c => c.topo));
        public IABrTopoCellColl get_Cells(int lDim) => throw new NotSupportedException();
        public void ScaleBy(double dScale) { for (int i = 0; i < 6; i++) box[i] *= dScale; }

        public void GetCellIds(int lDim, ref int plCount, ref IntPtr ppIds)
        {
            var ids = cells.Where(c => c.dim == lDim).Select(c => (int)c.topo).ToArray();
            plCount = ids.Length;
            ppIds = Marshal.AllocCoTaskMem(Math.Max(1, ids.Length) * 4);
            Marshal.Copy(ids, 0, ppIds, ids.Length);
        }
        public uint GetTopoId(uint p1) => cells.FirstOrDefault(c => c.refId == p1)?.topo ?? 0;
        string IPmPartIUO.GetSeqNumFromRefId(uint p1) => throw new NotSupportedException();
        int IPmPartIUO.IsPersistent { get => 1; set { } }
        IABrTopoCell IABrBRep.get_Cell(uint p1) => new BRepCell(this, cells.First(c => c.topo == p1));
        IABrSurfaceBodyColl IABrBRep.Bodies => new BRepColl(cells.Where(c => c.dim == 3).Select(c => new BRepCell(this, c)));
        public void GetVirtualTopology(ref IABrVirtualTopology ppVt) => throw new NotSupportedException();
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class PmAttribute : IPmAttribute
    {
        internal uint id;
        object value;
        public uint Id => id;
        public string Name { get; internal set; }
        public uint TopoId { get; internal set; }
        public ePMAttributeType Type { get; internal set; }
        public object Value { get => value; set => this.value = value; }
        public string String { get => value as string; set => this.value = value; }
        public int Integer { get => Convert.ToInt32(value); set => this.value = value; }
        public double Double { get => Convert.ToDouble(value); set => this.value = value; }
        public IAnsDoubleColl DoubleColl
        {
            get { var c = new AnsCoreObjects.AnsDoubleColl(); foreach (var d in (double[])value) c.Add(d); return c; }
            set { var d = new double[value.Count]; for (uint i = 1; i <= d.Length; i++) d[i - 1] = value[i]; this.value = d; }
        }
        public string XMLString { get => value as string; set => this.value = value; }
        public bool IsPersistent { get; set; } = true;

        internal string Record()
        {
            string kind = value is double[] ? "C" : value is double ? "D" : value is int || value is short ? "I" : value == null ? "N" : "S";
            object v = value is double[] c ? string.Join(",", c.Select(x => x.ToString("R", CultureInfo.InvariantCulture))) : value;
            return DSPartMgrStandIn.Rec("ATTR", id, (int)Type, TopoId, IsPersistent ? 1 : 0, Name, kind, v);
        }

        internal static PmAttribute Parse(string[] t)
        {
            var a = new PmAttribute { id = uint.Parse(t[1]), Type = (ePMAttributeType)int.Parse(t[2]), TopoId = uint.Parse(t[3]), IsPersistent = t[4] == "1", Name = t[5] };
            string v = t[7];
            switch (t[6])
            {
                case "C": a.value = v.Length == 0 ? new double[0] : v.Split(',').Select(x => double.Parse(x, CultureInfo.InvariantCulture)).ToArray(); break;
                case "D": a.value = double.Parse(v, CultureInfo.InvariantCulture); break;
                case "I": a.value = int.Parse(v); break;
                case "S": a.value = v; break;
            }
            return a;
        }
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class UIntColl : IAnsUINTColl
    {
        readonly List<uint> items;
        public UIntColl(IEnumerable<uint> items) { this.items = items.ToList(); }
        public uint Count => (uint)items.Count;
        public uint this[uint lNum] => items[(int)lNum - 1];
        public IEnumerator GetEnumerator() => items.GetEnumerator();
        public void Add(uint newVal) => items.Add(newVal);
        public void Clear() => items.Clear();
        public uint get_FindItem(uint item) => (uint)(items.IndexOf(item) + 1);
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class BoundingBox : IAnsBoundingBox
    {
        public IAnsXYZ Min { get; set; }
        public IAnsXYZ Max { get; set; }
    }
}
