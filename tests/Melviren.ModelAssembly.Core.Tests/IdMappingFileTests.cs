/*
 * Checks ModelAssemblerIdMapping in two ways. One is a round trip through
 * ModelAssemblerIdMappingReaderWriter to a temporary .mapping file. The other reads the unmanaged
 * id arrays that GetPartIdMapAsArray hands out after the part map has grown.
 */
using System.IO;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.idlDSLibrary;
using Melviren.ModelAssembly.Core;
using Xunit;

namespace Melviren.ModelAssembly.Core.Tests
{
    public class IdMappingFileTests
    {
        // An assembly's id mappings go to a .mapping file and come back equal.
        [Fact]
        public void Mapping_WrittenAndReadBack()
        {
            // Every map except IndependantElementIds gets an entry, so the final Empty check shows
            // that an empty map stays empty across the round trip.
            var map = new ModelAssemblerIdMapping();
            map.PartIds.Add(1, 11); map.PartIds.Add(2, 12);
            map.RefIds.Add(5, new DSRefData { m_id = 55, m_type = DSRefType.DS_VOLUME });
            map.NodeIds.Add(1, 1001); map.ElementIds.Add(3, 3003);
            map.IndependantNodeIds.Add(7, 7007);
            // A random name in the temp folder; the finally block deletes the file even when an
            // assertion fails.
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".mapping");
            try
            {
                var rw = new ModelAssemblerIdMappingReaderWriter();
                rw.Serialize(path, map);
                // Deserialize returns an object, hence the cast.
                var back = (ModelAssemblerIdMapping)rw.Deserialize(path);

                // Old part id 2 was mapped to 12 above.
                Assert.Equal(12u, back.GetNewPartId(2));
                Assert.Equal(55u, back.RefIds[5].m_id);
                Assert.Equal(DSRefType.DS_VOLUME, back.RefIds[5].m_type);
                Assert.Equal(1001, back.NodeIds[1]);
                Assert.Equal(3003, back.ElementIds[3]);
                Assert.Equal(7007, back.IndependantNodeIds[7]);
                Assert.Empty(back.IndependantElementIds);
            }
            finally { File.Delete(path); }
        }

        // The id arrays handed to native code follow mappings added after an earlier request.
        [Fact]
        public void IdArrays_FollowMappingsAddedAfterAnEarlierRequest()
        {
            using (var map = new ModelAssemblerIdMapping())
            {
                map.PartIds.Add(1, 11);
                // The first call is made while only one pair exists. The assertions use the second
                // call's results, which must show both pairs (n = 2) rather than the one pair from
                // the earlier request.
                map.GetPartIdMapAsArray(out int n, out var oldIds, out var newIds);
                map.PartIds.Add(2, 12);
                map.GetPartIdMapAsArray(out n, out oldIds, out newIds);

                Assert.Equal(2, n);
                var olds = new int[n]; var news = new int[n];
                // Copies n ints from each returned pointer into managed arrays while the map is
                // still alive inside the using block.
                Marshal.Copy(oldIds, olds, 0, n);
                Marshal.Copy(newIds, news, 0, n);
                // Old ids 1 and 2 line up by position with new ids 11 and 12.
                Assert.Equal(new[] { 1, 2 }, olds);
                Assert.Equal(new[] { 11, 12 }, news);
            }
        }
    }
}
