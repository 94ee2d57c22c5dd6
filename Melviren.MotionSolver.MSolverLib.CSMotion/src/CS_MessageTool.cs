/*
 * Adapts a native message tool to a write-only System.IO.Stream, so text written through ordinary
 * stream writers reaches the native print function. The constructor starts the native tool and
 * keeps its handle. Write, SetVerbose and SetLogFileName all pass that handle, and the explicit
 * IDisposable.Dispose ends the tool. Reading, seeking, length queries and setting Position throw,
 * while reading Position always gives 0.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
	public class CS_MessageTool : Stream, IDisposable
	{
		private IntPtr ptr;

		[DllImport("Melviren.Addins.MBDSolverCOM.dll")]
		private static extern IntPtr BralanixMessage_Start(out CS_Exception status);

		[DllImport("Melviren.Addins.MBDSolverCOM.dll")]
		private static extern void BralanixMessage_End(IntPtr messageTool, out CS_Exception status);

		/// <summary>
		/// Strings cross to the native side as BSTRs through the custom marshaler named in the
		/// attribute.
		/// </summary>
		[DllImport("Melviren.Addins.MBDSolverCOM.dll")]
		private static extern void BralanixMessage_Print(IntPtr messageTool,
			[In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Melviren.ComponentSystem.Interop.BSTRMarshaler, Melviren.ComponentSystem.Interop, Version=18.2.0.0, Culture=neutral, PublicKeyToken=10c0a3c2beb7d597")]
			string message,
			out CS_Exception status);

		[DllImport("Melviren.Addins.MBDSolverCOM.dll")]
		private static extern void BralanixMessage_SetVerbose(IntPtr messageTool, out CS_Exception status);

		[DllImport("Melviren.Addins.MBDSolverCOM.dll")]
		private static extern void BralanixMessage_SetLogFileName(IntPtr messageTool,
			[In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Melviren.ComponentSystem.Interop.BSTRMarshaler, Melviren.ComponentSystem.Interop, Version=18.2.0.0, Culture=neutral, PublicKeyToken=10c0a3c2beb7d597")]
			string filename, out CS_Exception status);

		public CS_MessageTool()
		{
			var status = new CS_Exception();
			ptr = BralanixMessage_Start(out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}
		}

		/// <summary>
		/// Each call decodes only the bytes from offset to offset+count-1 as UTF-8 and prints them
		/// as one message. Each call is decoded independently of earlier ones.
		/// </summary>
		public override void Write(byte[] bytes, int offset, int count)
		{
			var status = new CS_Exception();
			string message = System.Text.Encoding.UTF8.GetString(bytes, offset, count);
			BralanixMessage_Print(ptr, message, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}
		}

		public override int Read(byte[] bytes, int offset, int count)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override long Seek(long offset, SeekOrigin origin)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override long Length
		{
			get
			{
				throw new Exception("The method or operation is not implemented.");
			}
		}

		public override void SetLength(long length)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override bool CanRead
		{
			get
			{
				return false;
			}
		}

		public override bool CanSeek
		{
			get
			{
				return false;
			}
		}

		public override bool CanWrite
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Nothing is buffered, since Write hands each chunk straight to the native side.
		/// </summary>
		public override void Flush()
		{
		}

		/// <summary>
		/// Left empty, so Close, and Stream's public Dispose that calls it, don't end the native
		/// tool. Only the explicit IDisposable.Dispose does that.
		/// </summary>
		public override void Close()
		{
		}

		public override long Position
		{
			get
			{
				return 0l;
			}

			set
			{
				throw new Exception("The method or operation is not implemented.");
			}
		}

		/// <summary>
		/// Unlike the list Add messages, these confirmations go to the console whether or not
		/// IPRun.IsCalledFromPython is set.
		/// </summary>
		public void SetVerbose()
		{
			CS_Exception status = new CS_Exception();
			BralanixMessage_SetVerbose(ptr, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}

			Console.WriteLine("    Turned on verbose messaging");
			Console.WriteLine();
		}

		public void SetLogFileName(string filename)
		{
			CS_Exception status = new CS_Exception();
			BralanixMessage_SetLogFileName(ptr, filename, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}

			Console.WriteLine("    Set log filename");
			Console.WriteLine();
		}

		/// <summary>
		/// Runs through an IDisposable reference, such as a using statement. If End reports
		/// failure, the exception leaves before ptr is cleared, so a later Dispose tries End again.
		/// After success, the zeroed handle makes repeat calls skip End.
		/// </summary>
		void IDisposable.Dispose()
		{
			if (ptr != IntPtr.Zero)
			{
				var status = new CS_Exception();
				BralanixMessage_End(ptr, out status);
				if (status != CS_Exception.CS_OK)
				{
					throw new Exception(status.ToString());
				}
			}

			ptr = IntPtr.Zero;
			// Resolves to Stream's public Dispose, not this explicit method, so there is no
			// recursion; that call in turn reaches the empty Close.
			Dispose();
		}
	}
}
