/*
 * Hosts one IronPython engine per process in static fields that all methods share.
 * MotionSolverInitialize has to run first: it sets up the native solver, the message tool, the
 * engine and a scope with this API imported. RedirectPythonConsoleToMessageTool may follow to send
 * script output to the log. Execute and ExectuteCommands run code under a lock with
 * IsCalledFromPython set, and the scalar methods read and write scope variables. MotionSolverEnd
 * clears the state, after which every call returns failure.
 */
using System;
using System.IO;
using System.Text;
using IronPython.Hosting;
using Microsoft.Scripting.Hosting;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
	/// <summary>
	/// Runs the solver's Python scripts and commands (IronPython) against this API, with the
	/// solver's message tool as the log.
	/// </summary>
	public static class IPRun
	{
		public enum E_UsageContext { IPR_Context_Solver }

		static readonly object sync = new object();
		static ScriptEngine engine;
		static ScriptScope scope;
		static CS_MessageTool messageTool;

		public static E_UsageContext UsageContext { get; set; }

		/// <summary>True while a script or command runs, so wrappers echo what they do.</summary>
		public static bool IsCalledFromPython { get; private set; }

		public static E_MS_Status MotionSolverInitialize(string logFile, bool writeLog, bool verbose)
		{
			try
			{
				// A relative log path is resolved against the current directory before its folder
				// is handed to the native initialization.
				CS_MotionSolverInitializations.MotionSolverInitialize(Path.GetDirectoryName(Path.GetFullPath(logFile)));
				messageTool = new CS_MessageTool();
				if (writeLog) messageTool.SetLogFileName(logFile);
				if (verbose) messageTool.SetVerbose();
				engine = Python.CreateEngine();
				// Loading this assembly into the runtime is what lets the import below find the
				// solver wrapper types.
				engine.Runtime.LoadAssembly(typeof(IPRun).Assembly);
				scope = engine.CreateScope();
				engine.Execute("from Melviren.MotionSolver.MSolverLib.CSMotion import *", scope);
				return E_MS_Status.E_MS_Success;
			}
			catch (Exception)
			{
				// Any exception becomes a failure status, but fields set before the failing step
				// are not reset, so for example the message tool may already exist.
				return E_MS_Status.E_MS_Fail;
			}
		}

		public static E_MS_Status RedirectPythonConsoleToMessageTool()
		{
			// Called before initialization, or after MotionSolverEnd, this returns failure and
			// changes nothing.
			if (engine == null || messageTool == null) return E_MS_Status.E_MS_Fail;
			// UTF-8 without a byte-order mark, so no marker bytes are written into the log stream.
			engine.Runtime.IO.SetOutput(messageTool, new UTF8Encoding(false));
			engine.Runtime.IO.SetErrorOutput(messageTool, new UTF8Encoding(false));
			return E_MS_Status.E_MS_Success;
		}

		public static E_MS_Status Execute(string pyFile) => Run(() => engine.ExecuteFile(pyFile, scope));

		public static E_MS_Status ExectuteCommands(string commands) => Run(() => engine.Execute(commands, scope));

		static E_MS_Status Run(Action action)
		{
			// Without an engine there is nothing to run, so this returns failure without taking
			// the lock.
			if (engine == null) return E_MS_Status.E_MS_Fail;
			// The lock serializes runs, so the flag always describes the single script currently
			// running.
			lock (sync)
			{
				IsCalledFromPython = true;
				try
				{
					action();
					return E_MS_Status.E_MS_Success;
				}
				catch (Exception e)
				{
					// A script error is written, formatted the way Python reports it, to the
					// engine's error output; after redirection that is the message tool. The
					// caller then gets a failure status instead of an exception.
					engine.Runtime.IO.ErrorWriter.WriteLine(engine.GetService<ExceptionOperations>().FormatException(e));
					engine.Runtime.IO.ErrorWriter.Flush();
					return E_MS_Status.E_MS_Fail;
				}
				finally
				{
					IsCalledFromPython = false;
				}
			}
		}

		public static E_MS_Status GetScalarVariable(string name, Scalar value)
		{
			object v;
			// A missing scope or an undefined variable fails without touching the value.
			if (scope == null || !scope.TryGetVariable(name, out v)) return E_MS_Status.E_MS_Fail;
			// Only boxed int and double are accepted, which covers Python int and float values
			// that fit those types. Anything else fails and leaves the value unchanged.
			if (v is int)
			{
				value.Type = E_Type.E_Int;
				value.Int = (int)v;
			}
			else if (v is double)
			{
				value.Type = E_Type.E_Double;
				value.Double = (double)v;
			}
			else return E_MS_Status.E_MS_Fail;
			return E_MS_Status.E_MS_Success;
		}

		public static E_MS_Status SetScalarVariable(string name, Scalar value)
		{
			if (scope == null) return E_MS_Status.E_MS_Fail;
			// Any type other than E_Int is stored as the double, so the Double field is used even
			// if the tag holds an undefined value.
			if (value.Type == E_Type.E_Int) scope.SetVariable(name, value.Int);
			else scope.SetVariable(name, value.Double);
			return E_MS_Status.E_MS_Success;
		}

		public static void MotionSolverEnd()
		{
			// Taking the same lock makes shutdown wait for a running script to finish.
			lock (sync)
			{
				engine?.Runtime.Shutdown();
				engine = null;
				scope = null;
				if (messageTool != null) ((IDisposable)messageTool).Dispose();
				messageTool = null;
			}
		}
	}
}
