using System;
using System.IO;

namespace Melmedex.ACT.Mechanical.Tools
{
    public class DataType
    {
        public DataType()
        {
            Name = "";
            ImportExport = false;
            ObjectType = null;
            SubsetCount = 1;

            // All three hooks start null, so callers must check them before invoking.
            StoreFunction = null;
            PreFunction = null;
            PostFunction = null;
            UseCopy = true;
        }

        //Properties
        public string Name { get; set; }
        public bool ImportExport { get; set; }
        public Type ObjectType { get; set; }

        /// <summary>
        /// Defaults to 1. A value of 3, for example, means each item takes three stored ids.
        /// </summary>
        public int SubsetCount { get; set; } //SubsetCount specifies how many Ids are stored for one item

        /// <summary>
        /// Defaults to true, so the item is copied rather than modified in place unless a type
        /// turns this off.
        /// </summary>
        public bool UseCopy { get; set; } //UseCopy specifies whether we store a copy of the item or alter the item itself
        //The Pre-function is called before the object gets stored
        public Action<DataObject, DictionaryHelper<string, DictionaryHelper<int, int>>> PreFunction { get; set; }
        //The post-function is called when the target item was loaded
        public Func<object, DictionaryHelper<string, DictionaryHelper<int, int>>, BinaryReader, bool> PostFunction { get; set; }
        //The store function is responsible for serializing the item
        public Func<object, BinaryWriter, bool> StoreFunction { get; set; }
    }
}
