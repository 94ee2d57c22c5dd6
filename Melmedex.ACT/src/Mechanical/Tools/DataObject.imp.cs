using System;

namespace Melmedex.ACT.Mechanical.Tools
{
    public class DataObject
    {
        //Internal ID increasing upon each new creation
        private static int _maxId;
        public int InternalId;

        /// <summary>
        /// Each construction bumps the shared counter first, so ids start at 1 and the first three
        /// objects get 1, 2, 3. The counter is static and unsynchronized, so concurrent
        /// construction can hand out duplicates.
        /// </summary>
        public DataObject()
        {
            _maxId += 1;
            InternalId = _maxId;

            DataType = null;
            FolderInfo = null;

            OldId = 0;
            OldParentId = 0;
            NewId = 0;
            NewParentId = 0;

            Buffer = null;
            ScopingBuffer = null;
            UserBuffer = null;
            Name = "";
            Parent = null;

            // New objects are marked for import by default.
            ToImport = true;
        }

        //Public access to the max ID number
        public static int MaxID
        {
            get { return _maxId; }
            set { _maxId = value; }
        }

        public DataType DataType { get; set; }  //data type
        public FolderInfo FolderInfo { get; set; }  //folder information, if this data object is a folder

        //Auto-properties for the fields
        public int OldId { get; set; }
        public int NewId { get; set; }
        public int OldParentId { get; set; }
        public int NewParentId { get; set; }
        public byte[] Buffer { get; set; }
        public byte[] ScopingBuffer { get; set; }
        public byte[] UserBuffer { get; set; }
        public string Name { get; set; }
        public DataObject Parent { get; set; }
        public bool ToImport { get; set; }
    }
}
