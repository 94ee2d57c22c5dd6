/*
 * Writes an id mapping into a structured storage file in the layout StructuredStorageReader
 * expects. Serialize asks the object for its serialization entries, opens the file for writing and
 * creates a "ModelAssemblerIdMapping" group under the root. Each dictionary entry becomes a
 * subgroup named after the entry, with a "Keys" dataset and then a "Values" dataset; the order
 * matters because the reader picks them by position. Datatypes, datasets, groups and the file are
 * closed in finally blocks, and the file is flushed before closing even when writing fails.
 */
namespace Melviren.ModelAssembly.Core
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    using Melviren.StructuredStorage;

    using Melmedex.Common.Interop.idlDSLibrary;

    internal class StructuredStorageWriter
    {
        #region Constructors and Destructors

        /// <summary>
        /// Passed unchanged to GetObjectData; the writer itself does not read it.
        /// </summary>
        internal StreamingContext Context { get; set; }

        #endregion

        #region Public Methods

        internal void Serialize(string filePath, object graph)
        {
            // Cast to ISerializable
            ISerializable serializable = graph as ISerializable;
            if (serializable == null)
            {
                // Only objects implementing ISerializable can be written, and anything else is
                // rejected before the file is opened.
                throw new ArgumentException("graph");
            }

            // Entries are collected before the file is opened, so a failing GetObjectData leaves
            // the target file untouched.
            SerializationInfo serializationInfo = new SerializationInfo(typeof(ModelAssemblerIdMapping), new FormatterConverter());
            serializable.GetObjectData(serializationInfo, Context);

            IStgFileCpp file = new StgFileCppImpl();
            file.Open(filePath, _ANSSTGAP.STG_WRITE);

            try
            {
                IStgGroupCpp rootGroup = file.GetGroup("/");
                try
                {
                    Save(rootGroup, serializationInfo);
                }
                finally
                {
                    rootGroup.Close();
                }
            }
            finally
            {
                file.Flush();
                file.Close();
            }
        }

        #endregion

        #region Methods

        private static void Save(IStgGroupCpp root, SerializationInfo serializationInfo)
        {
            if (root == null)
                throw new ArgumentNullException("root");

            IStgGroupCpp subGroup = root.CreateSubgroup("ModelAssemblerIdMapping");
            try
            {
                var enumerator = serializationInfo.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    // Only the three dictionary types matched below are written; entries of any
                    // other type are skipped without error.
                    if (enumerator.ObjectType == typeof(System.Collections.Generic.Dictionary<uint, uint>))
                    {
                        var keyValues = (System.Collections.Generic.Dictionary<uint, uint>)enumerator.Value;
                        Save(subGroup, enumerator.Name, keyValues.Keys.ToArray(), keyValues.Values.ToArray());
                    }
                    else if (enumerator.ObjectType == typeof(System.Collections.Generic.Dictionary<uint, DSRefData>)) //v17.1
                    {
                        var keyValues = (System.Collections.Generic.Dictionary<uint, DSRefData>)enumerator.Value;
                        // Starting at -1 with pre-increment fills the array as id, type, id, type,
                        // in the same order as Keys, because Keys and Values of an unchanged
                        // Dictionary enumerate in matching order. For example, keys [5, 7] with
                        // references (10, 2) and (11, 3) give [10, 2, 11, 3].
                        int index = -1;
                        var values = new uint[keyValues.Count * 2];
                        foreach (DSRefData refData in keyValues.Values)
                        {
                            values[++index] = refData.m_id;
                            values[++index] = (uint)refData.m_type;
                        }
                        Save(subGroup, enumerator.Name, keyValues.Keys.ToArray(), values);
                    }
                    else if (enumerator.ObjectType == typeof(System.Collections.Generic.Dictionary<int, int>))
                    {
                        var keyValues = (System.Collections.Generic.Dictionary<int, int>)enumerator.Value;
                        Save(subGroup, enumerator.Name, keyValues.Keys.ToArray(), keyValues.Values.ToArray());
                    }
                }
            }
            finally
            {
                subGroup.Close();
            }
        }

        private static void Save<T1, T2>(IStgGroupCpp root, string name, T1[] values1, T2[] values2)
        {
            IStgGroupCpp group1 = root.CreateSubgroup(name);
            try
            {
                var dataType = InitializeDataType<T1>();
                try
                {
                    IStgDatasetCpp dataset1 = AddDataSet(group1, "Keys", dataType, values1.Length, values1);
                    if (dataset1 != null)
                        dataset1.Close();
                }
                finally
                {
                    dataType.Close();
                }

                // save values
                dataType = InitializeDataType<T2>();
                try
                {
                    // The row count for both datasets comes from the key array, so a pair array of
                    // 2n values is stored as n rows of 2 columns.
                    IStgDatasetCpp dataset2 = AddDataSet(group1, "Values", dataType, values1.Length, values2);
                    if (dataset2 != null)
                        dataset2.Close();
                }
                finally
                {
                    dataType.Close();
                }
            }
            finally
            {
                group1.Close();
            }
        }

        private static IStgDatasetCpp AddDataSet<T>(IStgGroupCpp group, string name,
                                                    IStgDatatypeCpp dataType, int length, T[] data)
        {
            if (data == null)
                data = new T[0];

            int row = length;
            // Columns are the number of values per row: 3 rows and 6 values give ranks {3, 2}. An
            // empty table gives {0, 1}, which the reader multiplies back to 0 elements.
            int column = length != 0 ? data.Length / length : 1;

            ulong[] ranks = { (ulong)row, (ulong)column };
            // Both arrays are pinned so the native calls can read them by address. The pins are
            // freed in the finally block whether dataset creation and the write succeed or not.
            var ranksPin = GCHandle.Alloc(ranks, GCHandleType.Pinned);
            IntPtr pranks = ranksPin.AddrOfPinnedObject();

            GCHandle dataPin = GCHandle.Alloc(data, GCHandleType.Pinned);
            IntPtr pdata = dataPin.AddrOfPinnedObject();

            IStgDatasetCpp dataset = null;
            try
            {
                dataset = group.CreateDataset(name, dataType, (ushort)ranks.Length, pranks, false);

                try
                {
                    // If the write fails, the new dataset is closed before the exception is
                    // rethrown. On success the open dataset is returned, and the caller closes it.
                    dataset.Write(pdata);
                }
                catch (Exception)
                {
                    dataset.Close();
                    throw;
                }
            }
            finally
            {
                dataPin.Free();
                ranksPin.Free();
            }

            return dataset;
        }

        private static IStgDatatypeCpp InitializeDataType<T>()
        {
            _ANSSTGDT tclass;

            // Only uint and int map to storage type classes, matching the two types the reader can
            // decode; any other element type throws.
            if (typeof(T) == typeof(uint))
                tclass = _ANSSTGDT.STGDT_UNSIGNED_INTEGER;
            else if (typeof(T) == typeof(int))
                tclass = _ANSSTGDT.STGDT_INTEGER;
            else
                throw new NotImplementedException(String.Format("Datatype : {0} not implemented", typeof(T)));

            IStgDatatypeCpp retVal = new StgDatatypeCppImpl();
            retVal.SetTypeClass(tclass);
            return retVal;            
        }
        #endregion
    }
}
