/*
 * Reads an id mapping back from a structured storage file. The file is opened read-only, then the
 * root group, its "ModelAssemblerIdMapping" subgroup and one subgroup per table, each holding
 * exactly two datasets, keys and then values. Each dataset's stored type is checked against the
 * expected element type, and its size is taken from its dimensions before it is read into a pinned
 * array. Every file, group, dataset and datatype is closed in finally blocks, innermost first.
 * Required tables throw when missing or malformed, while optional ones are skipped.
 */
namespace Melviren.ModelAssembly.Core
{
    using System;
    using System.IO;
    using System.Runtime.InteropServices;

    using Melviren.StructuredStorage;

    using Melmedex.Common.Interop.idlDSLibrary;

    internal class StructuredStorageReader
    {
        internal object Deserialize(string filePath)
        {
            IStgFileCpp file = new StgFileCppImpl();
            file.Open(filePath, _ANSSTGAP.STG_READ);

            try
            {
                IStgGroupCpp rootGroup = file.GetGroup("/");
                try
                {
                    return Load(rootGroup);
                }
                finally
                {
                    rootGroup.Close();
                }
            }
            finally
            {
                file.Close();
            }
        }

        /// <summary>
        /// Deserializes an ModelAssemblerIdMapping object from the ("ModelAssemblerIdMapping") group of a structured storage file
        /// </summary>
        /// <param name="root"> The ("/") root group of the structured storage file </param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        /// <exception cref="InvalidDataException"></exception>
        /// <exception cref="COMException"></exception>
        /// <exception cref="ArrayTypeMismatchException"></exception>
        /// <exception cref="NotImplementedException"></exception>
        /// <exception cref="AccessViolationException"></exception>
        /// <exception cref="OutOfMemoryException"></exception>
        private static object Load(IStgGroupCpp root)
        {
            if (root == null)
                throw new ArgumentNullException("root");

            // This subgroup must exist: a failure from GetGroup here is not caught and propagates
            // before any table is read.
            IStgGroupCpp subGroup = root.GetGroup("ModelAssemblerIdMapping");

            ModelAssemblerIdMapping orderInfo;
            try
            {
                orderInfo = new ModelAssemblerIdMapping();

                // The first four tables are required and throw when absent or malformed. The two
                // independent tables are optional and stay empty when their group is missing.
                Load(subGroup, "RefIds", orderInfo.RefIds, true); //v17.1
                Load(subGroup, "PartIds", orderInfo.PartIds, true);
                Load(subGroup, "NodeIds", orderInfo.NodeIds, true);
                Load(subGroup, "ElementIds", orderInfo.ElementIds, true);

                Load(subGroup, "IndependantNodeIds", orderInfo.IndependantNodeIds, false);
                Load(subGroup, "IndependantElementIds", orderInfo.IndependantElementIds, false);
            }
            finally
            {
                subGroup.Close();
            }

            return orderInfo;
        }

        private static void Load(IStgGroupCpp root, string name, System.Collections.Generic.Dictionary<uint, DSRefData> fillData, bool throwIfGroupNotFound) //v17.1
        {
            uint[] keys;
            uint[] values;
            Load(root, name, out keys, out values, throwIfGroupNotFound);
            // Null arrays come from an absent optional group, which leaves the table empty.
            if (keys == null || values == null)
            {
                if (throwIfGroupNotFound)
                    throw new InvalidDataException();
                else
                    return;
            }

            // Two stored values per key mean pairs of id and type. For example, keys [5, 7] with
            // values [10, 2, 11, 3] map 5 to id 10 with type 2, and 7 to id 11 with type 3. One
            // value per key is the older layout, read with DS_ANY_REF as the type.
            if (values.Length == 2 * keys.Length)
            {
                for (int i = 0; i < keys.Length; ++i)
                    fillData.Add(keys[i], new DSRefData() { m_id = values[2 * i], m_type = (DSRefType)values[2 * i + 1] });
            }
            else if (values.Length == keys.Length)
            {
                for (int i = 0; i < keys.Length; ++i)
                    fillData.Add(keys[i], new DSRefData() { m_id = values[i], m_type = DSRefType.DS_ANY_REF });
            }
            else
            {
                // Any other ratio of values to keys is invalid data.
                throw new InvalidDataException();
            }
        }

        private static void Load<T1, T2>(IStgGroupCpp root, string name, System.Collections.Generic.Dictionary<T1, T2> fillData, bool throwIfGroupNotFound)
        {
            T1[] keys;
            T2[] values;
            Load(root, name, out keys, out values, throwIfGroupNotFound);
            // A key/value count mismatch is handled like a missing group here: it throws for a
            // required table and is silently skipped for an optional one.
            if (keys == null || values == null || keys.Length != values.Length)
            {
                if (throwIfGroupNotFound)
                    throw new InvalidDataException();
                else
                    return;
            }

            // Dictionary.Add throws on a duplicate key, so a file with repeated keys fails the
            // whole load.
            for (int i = 0; i < keys.Length; ++i)
                fillData.Add(keys[i], values[i]);
        }

        private static void Load<T1, T2>(IStgGroupCpp root, string name, out T1[] keys,
                                         out T2[] values, bool throwIfGroupNotFound)
        {
            keys = null;
            values = null;
            IStgGroupCpp group;
            try
            {
                // Only a COMException from GetGroup counts as a missing group. In optional mode
                // the method then returns with both arrays null.
                group = root.GetGroup(name);
            }
            catch (COMException)
            {
                if (throwIfGroupNotFound)
                    throw;
                else
                    return;
            }

            try
            {
                // load the group
                var list = group.GetDatasetList();
                // The group must hold exactly two datasets. They are taken by position, the first
                // as keys and the second as values, not by name.
                if (list.Length != 2)
                    throw new InvalidDataException();

                for (uint iDataset = 0; iDataset < list.Length; ++iDataset)
                {
                    IStgDatasetCpp dataSet = list.GetItem(iDataset);
                    try
                    {
                        switch (iDataset)
                        {
                            case 0:
                                keys = ReadDataSet<T1>(dataSet);
                                break;
                            case 1:
                                values = ReadDataSet<T2>(dataSet);
                                break;
                        }
                    }
                    finally
                    {
                        dataSet.Close();
                    }
                }
            }
            finally
            {
                group.Close();
            }
        }

        private static T[] ReadDataSet<T>(IStgDatasetCpp dataSet)
        {
            var dataType = dataSet.GetDatatype();
            Type storedType;
            try
            {
                storedType = GetTypeFromDataType(dataType);
            }
            finally
            {
                dataType.Close();
            }

            // The stored element type must equal T exactly, so a table stored as int cannot be
            // read into a uint array.
            if (storedType != typeof(T))
                throw new ArrayTypeMismatchException();

            var ranks = dataSet.GetDimensions();
            ushort numRanks = dataSet.GetRank();

            // The dimensions arrive as native memory holding one 64-bit count per rank, and they
            // are copied into bytes and decoded. Their product is the element count, so dimensions
            // 3 and 2 give 6.
            byte[] data = new byte[numRanks * sizeof(ulong)];
            Marshal.Copy(ranks, data, 0, data.Length);

            ulong length = 1;
            try
            {
                checked
                {
                    for (int i = 0; i < numRanks; ++i)
                    {
                        length *= BitConverter.ToUInt64(data, i * sizeof(ulong));
                    }
                }
            }
            catch (OverflowException)
            {
                // An overflowing product, or one above int.MaxValue, is reported as invalid data
                // instead of being allocated.
                throw new InvalidDataException();
            }

            if (length > int.MaxValue)
                throw new InvalidDataException();

            T[] array = new T[length];

            // An empty dataset returns an empty array without reading. Otherwise the array is
            // pinned so the native read can write straight into it, and it is unpinned afterwards
            // even if the read fails.
            if (length > 0)
            {
                var arrayPin = GCHandle.Alloc(array, GCHandleType.Pinned);
                IntPtr buffer = arrayPin.AddrOfPinnedObject();
                try
                {
                    dataSet.Read(buffer);
                }
                finally
                {
                    arrayPin.Free();
                }
            }
            return array;
        }

        private static Type GetTypeFromDataType(IStgDatatypeCpp datatype)
        {
            _ANSSTGDT tclass = default(_ANSSTGDT);
            datatype.GetTypeClass(ref tclass);

            // Only integer and unsigned integer storage types are understood; any other type class
            // throws.
            switch (tclass)
            {
                case _ANSSTGDT.STGDT_INTEGER:
                    return typeof(int);
                case _ANSSTGDT.STGDT_UNSIGNED_INTEGER:
                    return typeof(uint);
                default: throw new NotImplementedException(String.Format("Datatype : {0} not implemented", tclass));
            }
        }
    }
}
