/*
 * Runs one job through the unmanaged RSM client with a recording callback. It checks the sequence
 * of legacy events and that the input file ends up in the output folder.
 */
using System.Collections.Generic;
using System.IO;
using Melmedex.Common.Interop.RSMItfs;
using Melmedex.Rsm.Client.Unmanaged;
using Melmedex.Rsm.ClientApi.UnmanagedWrapper;
using Xunit;

public class RSMClientUnmanagedTests
{
    /// <summary>
    /// Each callback appends one line in arrival order, so the final assertion checks order as well
    /// as content.
    /// </summary>
    class Recorder : IRSMClientEventCallbacks
    {
        public readonly List<string> Events = new List<string>();
        public void Progress(string jobId, string status) { Events.Add("Progress " + jobId + " " + status); }
        public void DownloadCompleted(string jobId) { Events.Add("DownloadCompleted " + jobId); }
        public void FileUploadCompleted() { Events.Add("FileUploadCompleted"); }
        public void JobCompleted(string jobId, string status) { Events.Add("JobCompleted " + jobId + " " + status); }
    }

    [Fact]
    public void JobEventsReachTheLegacyCallbacks()
    {
        string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(Path.Combine(dir, "in"));
        File.WriteAllText(Path.Combine(dir, "in", "ds.dat"), "input");
        var recorder = new Recorder();
        IRSMClient client = new RSMClientUnmanaged();
        // The callback is registered before submission so that the upload event, the first one
        // expected, is recorded.
        client.SetEventCallback(recorder);

        string jobId = ((UnmanagedClient)client).SubmitJob(Path.Combine(dir, "in"), Path.Combine(dir, "out"));

        // The assertion runs right after SubmitJob returns, so the test expects every event to
        // have been delivered by then.
        Assert.Equal(new[] { "FileUploadCompleted", "Progress " + jobId + " Running", "JobCompleted " + jobId + " Finished", "DownloadCompleted " + jobId }, recorder.Events);
        Assert.True(File.Exists(Path.Combine(dir, "out", "ds.dat")));
        Directory.Delete(dir, true);
    }
}
