/*
 * Holds one TraceSwitch shared by all callers, whose level and optional output file come from
 * environment variables read when the class is first used. Error, Warning, Info and Verbose report
 * whether the switch level is at or above that level.
 */
using System;
using System.Diagnostics;

namespace Melviren.Common.Utilities
{
    public class TraceHelper
    {
        static TraceHelper ()
        {
            _switch = new TraceSwitch ("Melviren.Addins Trace Switch", "Trace Switch for all MBU Addins");

            // Default trace level can be set using this environment variable.
            string traceLevel = MelmedexEnvironmentVariables.MelvirenAddinsTraceLevel;
            if (!string.IsNullOrEmpty (traceLevel))
            {
                // Matched case-insensitively. An unknown value such as "debug" leaves the level
                // the switch got from application configuration, which is Off when none is set.
                switch (traceLevel.ToLower ())
                {
                    case "error":
                        _switch.Level = TraceLevel.Error;
                        break;
                    case "warning":
                        _switch.Level = TraceLevel.Warning;
                        break;
                    case "info":
                        _switch.Level = TraceLevel.Info;
                        break;
                    case "verbose":
                        _switch.Level = TraceLevel.Verbose;
                        break;
                    case "off":
                        _switch.Level = TraceLevel.Off;
                        break;
                }
            }

            // Use this editable file path to dump trace spew to a particular file.
            string traceFile = MelmedexEnvironmentVariables.MelvirenAddinsTraceFile;
            if (!string.IsNullOrEmpty (traceFile))
            {
                // The listener is added to the global Trace.Listeners collection, so all Trace
                // output in the process, not only this class's, goes to the file. AutoFlush writes
                // each call through at once.
                Trace.Listeners.Add (new TextWriterTraceListener (traceFile, "melviren_addins_trace_file_listener"));
                Trace.AutoFlush = true;
            }
        }

        public static void Writeline (TraceLevel traceLevel, string format, string category)
        {
            // Writes only when the switch level equals traceLevel exactly, so with the level at
            // Verbose a call with TraceLevel.Error prints nothing. The text is preceded by the
            // time of day.
            if (_switch.Level != traceLevel)
            {
                return;
            }

            Trace.Write (DateTime.Now.TimeOfDay + " ");
            Trace.WriteLine (format, category);
        }

        public static bool Error
        {
            get
            {
                return _switch.TraceError;
            }
        }

        public static bool Warning
        {
            get
            {
                return _switch.TraceWarning;
            }
        }

        public static bool Info
        {
            get
            {
                return _switch.TraceInfo;
            }
        }

        public static bool Verbose
        {
            get
            {
                return _switch.TraceVerbose;
            }
        }

        private static TraceSwitch _switch;
    }
}
