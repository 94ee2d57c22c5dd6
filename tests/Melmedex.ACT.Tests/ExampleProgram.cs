using System;
using System.Diagnostics;
using System.IO;

namespace Melmedex.ACT.Tests
{
    /// <summary>Runs the example program (out/aisol/bin/linx64/ACTConsole.exe) as the README shows, in a new folder holding the
    /// files given as name, text pairs; gives back what it prints (Mono adds its own lines about the interop assembly).</summary>
    static class ExampleProgram
    {
        public static string Run(string arguments, params string[] files)
        {
            string root = Path.GetDirectoryName(typeof(ExampleProgram).Assembly.Location);
            while (!Directory.Exists(Path.Combine(root, "out", "aisol")))
                root = Path.GetDirectoryName(root);
            string dir = Path.Combine(Path.GetTempPath(), "acttest-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            for (int i = 0; i < files.Length; i += 2)
                File.WriteAllText(Path.Combine(dir, files[i]), files[i + 1]);
            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(root, "out/aisol/bin/linx64/ACTConsole.exe") + "\" " + arguments)
            {
                UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = dir,
            };
            start.EnvironmentVariables["AWP_ROOT182"] = Path.Combine(root, "out");
            try
            {
                using (Process p = Process.Start(start))
                {
                    var output = p.StandardOutput.ReadToEndAsync();
                    if (!p.WaitForExit(120000))   // a hung script fails its test instead of the run
                    {
                        p.Kill();
                        throw new TimeoutException("the example program did not end:\n" + output.Result);
                    }
                    return output.Result;
                }
            }
            finally { Directory.Delete(dir, true); }
        }
    }
}
