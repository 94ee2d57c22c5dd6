/*
 * Reads four environment variables a single time, when the static constructor runs on first use of
 * the class, and exposes them through read-only properties. Changes made to the environment after
 * that point are not seen. A property is null when its variable is unset. PathHelper builds every
 * path from AWPRoot, and TraceHelper takes its level and output file from the two trace
 * properties.
 */
using System;

namespace Melviren.Common.Utilities
{
    public static class MelmedexEnvironmentVariables
    {
        static MelmedexEnvironmentVariables ()
        {
            awpRoot = Environment.GetEnvironmentVariable(AWP_ROOT);
            awpLocale = Environment.GetEnvironmentVariable(AWP_LOCALE);
            melvirenAddinsTraceLevel = Environment.GetEnvironmentVariable(MELVIREN_ADDINS_TRACE_LEVEL);
            melvirenAddinsTraceFile = Environment.GetEnvironmentVariable(MELVIREN_ADDINS_TRACE_FILE);
        }

        private const string AWP_ROOT = "AWP_ROOT182";
        private const string AWP_LOCALE = "AWP_LOCALE182";
        private const string MELVIREN_ADDINS_TRACE_LEVEL = "MELVIREN_ADDINS_TRACE_LEVEL";
        private const string MELVIREN_ADDINS_TRACE_FILE = "MELVIREN_ADDINS_TRACE_FILE";

        private static string awpRoot;
        public static string AWPRoot { get { return awpRoot; } }

        private static string awpLocale;
        public static string AWPLocale { get { return awpLocale; } }

        private static string melvirenAddinsTraceLevel;
        public static string MelvirenAddinsTraceLevel { get { return melvirenAddinsTraceLevel; } }

        private static string melvirenAddinsTraceFile;
        public static string MelvirenAddinsTraceFile { get { return melvirenAddinsTraceFile; } }
    }
}
