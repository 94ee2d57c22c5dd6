/*
 * Holds a folder's name, import/export and availability flags, and an untyped folder object with
 * its Type; a new instance starts with an empty name, both flags false and nulls.
 */
using System;

namespace Melmedex.ACT.Mechanical.Tools
{
    public class FolderInfo
    {
        public FolderInfo()
        {
            Name = "";
            ImportExport = false;
            Available = false;
            Folder = null;
            FolderType = null;
        }

        public string Name { get; set; }
        public bool ImportExport { get; set; }
        public bool Available { get; set; }
        public object Folder { get; set; }
        public Type FolderType { get; set; }
    }
}
