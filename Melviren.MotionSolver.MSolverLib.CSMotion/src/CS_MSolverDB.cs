/*
 * Wraps a native solver database handle that the constructor creates and that Dispose or the
 * finalizer frees. Each method after the constructor passes the same handle to a native export,
 * calls GC.KeepAlive, then turns a non-OK out status into an Exception carrying the status text.
 * Methods returning E_MS_Status pass back the native result only after that check. The pairs
 * ReadDB/ReadDatabase, WriteDB/WriteDatabase, DeleteDB/DeleteDatabase and
 * OpenDataBase/OpenDatabase call the same export and differ only in the echo line they print. The
 * shown code enforces no order among setting names, opening, reading, writing and closing.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
	/// <summary>
	/// Owns a native solver database handle, freed by Dispose or, failing that, by the finalizer.
	/// </summary>
	public class CS_MSolverDB : IDisposable
	{
		/// <summary>
		/// HandleRef pairs the native pointer with this wrapper; it is reset to IntPtr.Zero after a
		/// delete, so Handle reads zero once disposed or finalized.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef _MSolverDB;

		/// <summary>
		/// Every import takes the raw pointer and reports failure through the out CS_Exception; the
		/// managed wrappers turn that status into an exception.
		/// </summary>
		[DllImport("Melviren.Addins.MBDSolverCOM.dll")]
		private static extern IntPtr MSolverDB_new(out CS_Exception status);

		[DllImport("Melviren.Addins.MBDSolverCOM.dll")]
		private static extern void MSolverDB_delete(IntPtr db, out CS_Exception status);

		/// <summary>
		/// The file name crosses as a BSTR through the custom marshaler named in the attribute, and
		/// the directory name below does the same.
		/// </summary>
		[DllImport("Melviren.Addins.MBDSolverCOM.dll")]
		private static extern void MSolver_SetFileName(IntPtr db,
			[In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Melviren.ComponentSystem.Interop.BSTRMarshaler, Melviren.ComponentSystem.Interop, Version=18.2.0.0, Culture=neutral, PublicKeyToken=10c0a3c2beb7d597")]
			String cFileName, out CS_Exception status);

		[DllImport("Melviren.Addins.MBDSolverCOM.dll")]
		private static extern void MSolver_SetDirectoryName(IntPtr db,
			[In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Melviren.ComponentSystem.Interop.BSTRMarshaler, Melviren.ComponentSystem.Interop, Version=18.2.0.0, Culture=neutral, PublicKeyToken=10c0a3c2beb7d597")]
			String cDirectoryName, out CS_Exception status);

		[DllImport("Melviren.Addins.MBDSolverCOM.dll")]
		private static extern E_MS_Status MSolverDB_ReadDB(IntPtr db, out CS_Exception status);

		[DllImport("Melviren.Addins.MBDSolverCOM.dll")]
		private static extern E_MS_Status MSolverDB_WriteDB(IntPtr db, out CS_Exception status);

		[DllImport("Melviren.Addins.MBDSolverCOM.dll")]
		private static extern E_MS_Status MSolverDB_DeleteDB(IntPtr db, out CS_Exception status);

		[DllImport("Melviren.Addins.MBDSolverCOM.dll")]
		private static extern void MSolverDB_SetOverwriteFile(IntPtr db, Int32 bOverwriteFlags, out CS_Exception status);

		[DllImport("Melviren.Addins.MBDSolverCOM.dll")]
		private static extern E_MS_Status MSolverDB_CloseDatabase(IntPtr db, out CS_Exception status);

		/// <summary>
		/// Both open wrappers pass bFileNew as 1 for true and 0 for false.
		/// </summary>
		[DllImport("Melviren.Addins.MBDSolverCOM.dll")]
		private static extern E_MS_Status MSolverDB_OpenDataBase(IntPtr db, Int32 bFileNew, out CS_Exception status);

		public CS_MSolverDB()
		{
			// The echo line prints only when IPRun.IsCalledFromPython is true, and most methods
			// below follow this pattern.
			if (IPRun.IsCalledFromPython)
			{
				Console.WriteLine("    CS_MSolverDB.CS_MSolverDB");
			}

			CS_Exception status = new CS_Exception();
			// If creation fails, the constructor throws before _MSolverDB is set, but the
			// finalizer can still run and will pass the default HandleRef's zero handle to the
			// native delete.
			var db = MSolverDB_new(out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}

			// GC.KeepAlive after each native call keeps this wrapper reachable while the handle is in use.
			_MSolverDB = new System.Runtime.InteropServices.HandleRef(this, db);
		}

		/// <summary>
		/// The finalizer frees the handle when Dispose was never called; Dispose suppresses it so
		/// the handle is not deleted twice.
		/// </summary>
		~CS_MSolverDB()
		{
			var status = new CS_Exception();
			MSolverDB_delete(_MSolverDB.Handle, out status);

			// An exception thrown from a finalizer ends the process.
			if (status != CS_Exception.CS_OK)
			{
				// A failed delete is only traced, and the handle is cleared below in either case.
				System.Diagnostics.Trace.WriteLine(status.ToString());
			}

			_MSolverDB = new System.Runtime.InteropServices.HandleRef(this, IntPtr.Zero);
		}

		public void SetFileName(String FileName)
		{
			if (IPRun.IsCalledFromPython)
			{
				Console.WriteLine("    SetFileName");
			}

			CS_Exception status = new CS_Exception();
			MSolver_SetFileName(_MSolverDB.Handle, FileName, out status);
			// KeepAlive sits after the native call and before the status check, so the wrapper
			// cannot be finalized, which would delete the handle, while the native call still uses
			// it.
			GC.KeepAlive(this);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}
		}

		public void SetDirectoryName(String DirectoryName)
		{
			if (IPRun.IsCalledFromPython)
			{
				Console.WriteLine("    SetDirectoryName");
			}

			CS_Exception status = new CS_Exception();
			MSolver_SetDirectoryName(_MSolverDB.Handle, DirectoryName, out status);
			GC.KeepAlive(this);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}
		}

		public E_MS_Status ReadDB()
		{
			if (IPRun.IsCalledFromPython)
			{
				Console.WriteLine("    ReadDB");
			}

			CS_Exception status = new CS_Exception();
			// The returned E_MS_Status is separate from the out status: a failing out status
			// throws, while a returned result is handed back for the caller to inspect.
			var result = MSolverDB_ReadDB(_MSolverDB.Handle, out status);
			GC.KeepAlive(this);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}

			return result;
		}

		/// <summary>
		/// Same native read as ReadDB, with a different echo name for scripts.
		/// </summary>
		public E_MS_Status ReadDatabase()
		{
			if (IPRun.IsCalledFromPython)
			{
				Console.WriteLine("    ReadDatabase");
			}

			CS_Exception status = new CS_Exception();
			var result = MSolverDB_ReadDB(_MSolverDB.Handle, out status);
			GC.KeepAlive(this);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}

			return result;
		}

		public E_MS_Status WriteDB()
		{
			if (IPRun.IsCalledFromPython)
			{
				Console.WriteLine("    WriteDB");
			}

			CS_Exception status = new CS_Exception();
			var result = MSolverDB_WriteDB(_MSolverDB.Handle, out status);
			GC.KeepAlive(this);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}

			return result;
		}

		/// <summary>
		/// Same native write as WriteDB.
		/// </summary>
		public E_MS_Status WriteDatabase()
		{
			if (IPRun.IsCalledFromPython)
			{
				Console.WriteLine("    WriteDatabase");
			}

			CS_Exception status = new CS_Exception();
			var result = MSolverDB_WriteDB(_MSolverDB.Handle, out status);
			GC.KeepAlive(this);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}

			return result;
		}

		public E_MS_Status DeleteDB()
		{
			if (IPRun.IsCalledFromPython)
			{
				Console.WriteLine("    DeleteDB");
			}

			CS_Exception status = new CS_Exception();
			// The native delete is called on the still-live handle, and _MSolverDB is left
			// unchanged.
			var result = MSolverDB_DeleteDB(_MSolverDB.Handle, out status);
			GC.KeepAlive(this);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}

			return result;
		}

		/// <summary>
		/// Same native delete as DeleteDB.
		/// </summary>
		public E_MS_Status DeleteDatabase()
		{
			if (IPRun.IsCalledFromPython)
			{
				Console.WriteLine("    DeleteDatabase");
			}

			CS_Exception status = new CS_Exception();
			var result = MSolverDB_DeleteDB(_MSolverDB.Handle, out status);
			GC.KeepAlive(this);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}

			return result;
		}

		public void SetOverwriteFile(bool bOverwriteFlag)
		{
			// Unlike most methods here, this one prints no script echo.
			var status = new CS_Exception();
			// Native side takes an int flag: 1 overwrites, 0 does not.
			MSolverDB_SetOverwriteFile(_MSolverDB.Handle, bOverwriteFlag ? 1 : 0, out status);
			GC.KeepAlive(this);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}
		}

		public E_MS_Status CloseDatabase()
		{
			if (IPRun.IsCalledFromPython)
			{
				Console.WriteLine("    CloseDatabase");
			}

			var status = new CS_Exception();
			// Closing leaves _MSolverDB set, so the handle is freed only by Dispose or the
			// finalizer, and the wrapper can still reach the open call.
			var result = MSolverDB_CloseDatabase(_MSolverDB.Handle, out status);
			GC.KeepAlive(this);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}

			return result;
		}

		/// <summary>
		/// Same as OpenDatabase but prints no script echo.
		/// </summary>
		public E_MS_Status OpenDataBase(bool bFileNew)
		{
			var status = new CS_Exception();
			// bFileNew true is passed as 1 and false as 0, the same mapping SetOverwriteFile uses.
			var result = MSolverDB_OpenDataBase(_MSolverDB.Handle, bFileNew ? 1 : 0, out status);
			GC.KeepAlive(this);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}

			return result;
		}

		public E_MS_Status OpenDatabase(bool bFileNew)
		{
			if (IPRun.IsCalledFromPython)
			{
				Console.WriteLine("    OpenDatabase");
			}

			var status = new CS_Exception();
			var result = MSolverDB_OpenDataBase(_MSolverDB.Handle, bFileNew ? 1 : 0, out status);
			GC.KeepAlive(this);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}

			return result;
		}

		public void Dispose()
		{
			// Dispose prints no echo and, unlike the finalizer, throws on a failed delete.
			var status = new CS_Exception();
			// A second Dispose passes a zero handle to the native delete.
			MSolverDB_delete(_MSolverDB.Handle, out status);
			GC.KeepAlive(this);

			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}

			// The handle is cleared before finalization is suppressed, so later calls see zero
			// rather than the freed pointer.
			_MSolverDB = new System.Runtime.InteropServices.HandleRef(this, IntPtr.Zero);
			// Runs only after a successful delete; if the delete throws, the finalizer stays armed
			// and tries again.
			GC.SuppressFinalize(this);
		}
	}
}
