// Stand-in for the platform framework's archive helpers (file sets zipped relative to a base folder).
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;

namespace Melmedex.Utilities.Archives
{
    public class FileSet : List<string>
    {
        public FileSet(bool sorted) { Sorted = sorted; }

        public bool Sorted { get; }

        public void AddFile(string path) => Add(Path.GetFullPath(path));

        public void AddDirectory(string path) => AddRange(Directory.GetFiles(Path.GetFullPath(path), "*", SearchOption.AllDirectories));
    }

    public class ZipArchiver
    {
        public string BaseDirectory { get; set; }
        public FileSet Files { get; set; }
        public FileInfo ArchiveFile { get; set; }
        public int CompressionLevel { get; set; }
        public bool IncludeEmptyDirectories { get; set; }

        public void Compress(int level)
        {
            var baseDir = Path.GetFullPath(BaseDirectory).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            if (ArchiveFile.Exists) ArchiveFile.Delete();
            using (var zip = ZipFile.Open(ArchiveFile.FullName, ZipArchiveMode.Create))
                foreach (var f in Files.Sorted ? (IEnumerable<string>)new SortedSet<string>(Files) : Files)
                {
                    var full = Path.GetFullPath(f);
                    var entry = full.StartsWith(baseDir) ? full.Substring(baseDir.Length) : Path.GetFileName(full);
                    zip.CreateEntryFromFile(full, entry.Replace('\\', '/'),
                        level == 0 ? System.IO.Compression.CompressionLevel.NoCompression
                        : level < 5 ? System.IO.Compression.CompressionLevel.Fastest : System.IO.Compression.CompressionLevel.Optimal);
                }
        }
    }
}
