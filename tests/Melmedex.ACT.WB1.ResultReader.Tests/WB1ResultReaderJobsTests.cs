/*
 * Writes a two-set scalar result file, reads it through ResultRepository's reader and checks
 * names, times and one nodal value. The repository and the file are cleaned up even if an
 * assertion fails.
 */
using System;
using System.IO;
using Melmedex.ACT.Common.Post;
using Melmedex.ACT.Interfaces.Post;
using Xunit;

namespace Melmedex.ACT.WB1.ResultReader.Tests
{
    // 032's repository starts the reader executable beside it under mono and reads the file through its remoting proxy.
    public class WB1ResultReaderJobsTests
    {
        [Fact]
        public void Repository_ReadsTheFileThroughTheReaderProcess()
        {
            string file = Path.Combine(Path.GetTempPath(), "027_" + Guid.NewGuid() + ".rst");
            // T has a single value, 42 for node 2 in set 2; ListTimeFreq gives the times of the
            // two s lines.
            File.WriteAllText(file, "u 0\ns 0.5\ns 2\nn 1 0 0 0\nn 2 1 0 0\nt 1 2 0 0 188\ne 1 1 1 2\nr T NODE SCALAR 4 T\nv T 2 2 42\n");
            var repository = new ResultRepository();
            try
            {
                IResultReader reader = repository.GetResultReader(file);
                Assert.Equal(new[] { "T" }, reader.ResultNames);
                Assert.Equal(new[] { 0.5, 2 }, reader.ListTimeFreq);
                reader.CurrentResultSet = 2;
                Assert.Equal(new[] { 42.0 }, reader.GetResult("T").GetNodeValues(new[] { 2 }));
            }
            finally
            {
                repository.CleanUp();
                File.Delete(file);
            }
        }
    }
}
