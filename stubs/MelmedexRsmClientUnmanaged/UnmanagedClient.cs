// Stands in for the remote-solve client library (Melmedex.Rsm.Client.Unmanaged) and its server, which
// can't be had: a job's files are uploaded to a local server folder and downloaded back, and the
// registered callbacks hear the job's upload, progress, completion and download as they happen.
namespace Melmedex.Rsm.Client.Unmanaged
{
    using System;
    using System.IO;

    public interface IUnmanagedClientEventCallbacks
    {
        void Progress(string jobId, string status);
        void DownloadComplete(string jobId);
        void FileUploadComplete();
        void JobCompleted(string jobId, string status);
    }

    public class UnmanagedClient
    {
        private IUnmanagedClientEventCallbacks _callbacks;

        public void SetEventCallback(IUnmanagedClientEventCallbacks callback)
        {
            _callbacks = callback;
        }

        /// <summary>Runs a job on the files of inputDir and brings its files back to outputDir.</summary>
        public string SubmitJob(string inputDir, string outputDir)
        {
            string jobId = Guid.NewGuid().ToString("N");
            string serverDir = Path.Combine(Path.GetTempPath(), "RsmServer", jobId);
            Copy(inputDir, serverDir);
            _callbacks.FileUploadComplete();
            _callbacks.Progress(jobId, "Running");
            File.WriteAllText(Path.Combine(serverDir, "job.log"), jobId + " Finished" + Environment.NewLine);
            _callbacks.JobCompleted(jobId, "Finished");
            Copy(serverDir, outputDir);
            Directory.Delete(serverDir, true);
            _callbacks.DownloadComplete(jobId);
            return jobId;
        }

        private static void Copy(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (string file in Directory.GetFiles(from))
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)), true);
        }
    }
}
