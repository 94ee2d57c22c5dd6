// Stand-in for the scripting runtime's log: messages, warnings and errors of the extensions, and the
// worst level written since the last reset.
using System;
using System.IO;

namespace Melmedex.ACT.Core.Messages
{
    public enum LogStatus { NoMessages, WithWarnings, WithWarningsAndErrors, Warning, Error, ResetState }

    public class Log
    {
        static readonly object Sync = new object();

        protected Log() { }

        public static event EventHandler LogStateChanged;

        public static LogStatus Status { get; private set; }

        /// <summary>Where the lines are written; none when null.</summary>
        public static TextWriter Stream { get; set; }

        public static void WriteMessage(string message) { Write("Info", message, Status); }

        public static void WriteWarning(string message)
        {
            Write("Warning", message, Status == LogStatus.WithWarningsAndErrors ? Status : LogStatus.WithWarnings);
        }

        public static void WriteError(string message) { Write("Error", message, LogStatus.WithWarningsAndErrors); }

        public static void WriteError(Exception e) { WriteError(e.ToString()); }

        /// <summary>Warns that a script called an API member kept only for older scripts.</summary>
        public static void LogObsoleteCall()
        {
            var frame = new System.Diagnostics.StackFrame(1);
            WriteWarning("Obsolete call: " + (frame.GetMethod() == null ? "?" : frame.GetMethod().Name));
        }

        public static void ResetState() { SetStatus(LogStatus.NoMessages); }

        static void Write(string level, string message, LogStatus status)
        {
            lock (Sync) Stream?.WriteLine("{0:u} {1}: {2}", DateTime.Now, level, message);
            SetStatus(status);
        }

        static void SetStatus(LogStatus status)
        {
            if (Status == status) return;
            Status = status;
            LogStateChanged?.Invoke(null, EventArgs.Empty);
        }
    }
}

namespace Melmedex.ACT.Core.Log
{
    /// <summary>The same log under the name older files import.</summary>
    public class Log : Messages.Log
    {
    }
}
