// Stand-in for the native structured-storage library (HDF5-like files of groups and datasets) that
// the model assembler saves id mappings to. Groups and datasets live in memory and are written to
// the file on Flush/Close as a plain binary tree: group = name, datasets (name, type, dims, bytes), subgroups.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace Melviren.StructuredStorage
{
    public enum _ANSSTGAP { STG_READ = 1, STG_WRITE = 2 }

    public enum _ANSSTGDT { STGDT_INTEGER = 0, STGDT_UNSIGNED_INTEGER = 1 }

    public interface IStgDatatypeCpp
    {
        void GetTypeClass(ref _ANSSTGDT tclass);
        void SetTypeClass(_ANSSTGDT tclass);
        void Close();
    }

    public interface IStgDatasetCpp
    {
        IStgDatatypeCpp GetDatatype();
        IntPtr GetDimensions();
        ushort GetRank();
        void Read(IntPtr buffer);
        void Write(IntPtr buffer);
        void Close();
    }

    public interface IStgDatasetList
    {
        uint Length { get; }
        IStgDatasetCpp GetItem(uint index);
    }

    public interface IStgGroupCpp
    {
        IStgGroupCpp GetGroup(string name);
        IStgGroupCpp CreateSubgroup(string name);
        IStgDatasetList GetDatasetList();
        IStgDatasetCpp CreateDataset(string name, IStgDatatypeCpp type, ushort rank, IntPtr dims, bool compress);
        void Close();
    }

    public interface IStgFileCpp
    {
        void Open(string path, _ANSSTGAP access);
        IStgGroupCpp GetGroup(string name);
        void Flush();
        void Close();
    }

    public class StgDatatypeCppImpl : IStgDatatypeCpp
    {
        _ANSSTGDT typeClass;
        public void GetTypeClass(ref _ANSSTGDT tclass) => tclass = typeClass;
        public void SetTypeClass(_ANSSTGDT tclass) => typeClass = tclass;
        public void Close() { }
    }

    class StgDataset : IStgDatasetCpp, IStgDatasetList
    {
        internal string Name;
        internal _ANSSTGDT Type;
        internal ulong[] Dims;
        internal byte[] Data;
        IntPtr dimsMem;
        int Size { get { ulong n = 1; foreach (var d in Dims) n *= d; return (int)n * 4; } }
        public IStgDatatypeCpp GetDatatype() { var t = new StgDatatypeCppImpl(); t.SetTypeClass(Type); return t; }
        public IntPtr GetDimensions()
        {
            if (dimsMem == IntPtr.Zero) dimsMem = Marshal.AllocHGlobal(Dims.Length * 8);
            Marshal.Copy(Array.ConvertAll(Dims, d => (long)d), 0, dimsMem, Dims.Length);
            return dimsMem;
        }
        public ushort GetRank() => (ushort)Dims.Length;
        public void Read(IntPtr buffer) => Marshal.Copy(Data, 0, buffer, Data.Length);
        public void Write(IntPtr buffer) { Data = new byte[Size]; Marshal.Copy(buffer, Data, 0, Data.Length); }
        public void Close() { if (dimsMem != IntPtr.Zero) Marshal.FreeHGlobal(dimsMem); dimsMem = IntPtr.Zero; }
        uint IStgDatasetList.Length => 0;
        IStgDatasetCpp IStgDatasetList.GetItem(uint index) => throw new IndexOutOfRangeException();
    }

    class StgGroup : IStgGroupCpp, IStgDatasetList
    {
        internal readonly List<StgDataset> Datasets = new List<StgDataset>();
        internal readonly Dictionary<string, StgGroup> Groups = new Dictionary<string, StgGroup>();
        public IStgGroupCpp GetGroup(string name)
        {
            if (name == "/" || name == "") return this;
            if (!Groups.TryGetValue(name, out var g)) throw new COMException("Group not found: " + name, unchecked((int)0x80004005));
            return g;
        }
        public IStgGroupCpp CreateSubgroup(string name) => Groups[name] = new StgGroup();
        public IStgDatasetList GetDatasetList() => this;
        public uint Length => (uint)Datasets.Count;
        public IStgDatasetCpp GetItem(uint index) => Datasets[(int)index];
        public IStgDatasetCpp CreateDataset(string name, IStgDatatypeCpp type, ushort rank, IntPtr dims, bool compress)
        {
            var d = new long[rank];
            Marshal.Copy(dims, d, 0, rank);
            _ANSSTGDT t = 0;
            type.GetTypeClass(ref t);
            var ds = new StgDataset { Name = name, Type = t, Dims = Array.ConvertAll(d, v => (ulong)v), Data = new byte[0] };
            Datasets.Add(ds);
            return ds;
        }
        public void Close() { }

        internal void WriteTo(BinaryWriter w)
        {
            w.Write(Datasets.Count);
            foreach (var ds in Datasets)
            {
                w.Write(ds.Name); w.Write((int)ds.Type); w.Write(ds.Dims.Length);
                foreach (var d in ds.Dims) w.Write(d);
                w.Write(ds.Data.Length); w.Write(ds.Data);
            }
            w.Write(Groups.Count);
            foreach (var kv in Groups) { w.Write(kv.Key); kv.Value.WriteTo(w); }
        }

        internal static StgGroup ReadFrom(BinaryReader r)
        {
            var g = new StgGroup();
            for (int n = r.ReadInt32(); n > 0; n--)
            {
                var ds = new StgDataset { Name = r.ReadString(), Type = (_ANSSTGDT)r.ReadInt32() };
                ds.Dims = new ulong[r.ReadInt32()];
                for (int i = 0; i < ds.Dims.Length; i++) ds.Dims[i] = r.ReadUInt64();
                ds.Data = r.ReadBytes(r.ReadInt32());
                g.Datasets.Add(ds);
            }
            for (int n = r.ReadInt32(); n > 0; n--) g.Groups[r.ReadString()] = ReadFrom(r);
            return g;
        }
    }

    public class StgFileCppImpl : IStgFileCpp
    {
        const string Magic = "STGSTANDIN1";
        string path;
        _ANSSTGAP access;
        StgGroup root;

        public void Open(string path, _ANSSTGAP access)
        {
            this.path = path;
            this.access = access;
            if (access == _ANSSTGAP.STG_READ)
            {
                if (!File.Exists(path)) throw new COMException("File not found: " + path, unchecked((int)0x80030002));
                using (var r = new BinaryReader(File.OpenRead(path)))
                {
                    if (r.ReadString() != Magic) throw new COMException("Not a structured storage file: " + path, unchecked((int)0x80030050));
                    root = StgGroup.ReadFrom(r);
                }
            }
            else root = new StgGroup();
        }

        public IStgGroupCpp GetGroup(string name) => root.GetGroup(name);

        public void Flush()
        {
            if (access != _ANSSTGAP.STG_WRITE) return;
            using (var w = new BinaryWriter(File.Create(path)))
            {
                w.Write(Magic);
                root.WriteTo(w);
            }
        }

        public void Close() { Flush(); root = null; }
    }
}
