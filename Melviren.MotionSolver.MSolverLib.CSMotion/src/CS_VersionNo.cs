/*
 * Exposes product and version information from the native solver library as static read-only
 * properties. Each property calls its own native export and checks the status it writes out. It
 * then either returns the value or throws an Exception whose message is the status text. The class
 * holds no fields, so the properties share no managed state and nothing here must be called before
 * another.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion;

/// <summary>
/// Static product information; every getter calls native code on each read and nothing is cached.
/// </summary>
public class CS_VersionNo
{
	/// <summary>
	/// Strings come back as BSTRs, so the marshaller copies them and frees the native copy.
	/// </summary>
	[DllImport("Ans.Addins.MBDSolverCOM.dll", CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	private static extern string VersionNo_GetFileVer(out CS_Exception status);

	/// <summary>
	/// The string is returned as native code gives it. A failing status throws before the result is
	/// returned, so callers never see a value from a failed call.
	/// </summary>
	public static string FileVer
	{
		get
		{
			string result = VersionNo_GetFileVer(out var status);
			// The status is compared with E_NoException before the result is used. Any other
			// value, whatever it is, counts as failure.
			if (status != CS_Exception.E_NoException)
			{
				// status.ToString() yields the enum member name, or its number if the code has no
				// named member. That text is the only detail the exception carries.
				throw new Exception(status.ToString());
			}
			return result;
		}
	}

	[DllImport("Ans.Addins.MBDSolverCOM.dll", CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	private static extern string VersionNo_GetCopyright(out CS_Exception status);

	/// <summary>
	/// Follows the same read, check, return pattern as FileVer.
	/// </summary>
	public static string Copyright
	{
		get
		{
			string result = VersionNo_GetCopyright(out var status);
			if (status != CS_Exception.E_NoException)
			{
				throw new Exception(status.ToString());
			}
			return result;
		}
	}

	[DllImport("Ans.Addins.MBDSolverCOM.dll", CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	private static extern string VersionNo_GetVer(out CS_Exception status);

	/// <summary>
	/// Ver and VVer come from separate exports. This code draws no link between them.
	/// </summary>
	public static string Ver
	{
		get
		{
			string result = VersionNo_GetVer(out var status);
			if (status != CS_Exception.E_NoException)
			{
				throw new Exception(status.ToString());
			}
			return result;
		}
	}

	[DllImport("Ans.Addins.MBDSolverCOM.dll", CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	private static extern string VersionNo_GetProdVer(out CS_Exception status);

	public static string ProdVer
	{
		get
		{
			string result = VersionNo_GetProdVer(out var status);
			if (status != CS_Exception.E_NoException)
			{
				throw new Exception(status.ToString());
			}
			return result;
		}
	}

	[DllImport("Ans.Addins.MBDSolverCOM.dll", CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	private static extern string VersionNo_GetProdName(out CS_Exception status);

	public static string ProdName
	{
		get
		{
			string result = VersionNo_GetProdName(out var status);
			if (status != CS_Exception.E_NoException)
			{
				throw new Exception(status.ToString());
			}
			return result;
		}
	}

	[DllImport("Ans.Addins.MBDSolverCOM.dll", CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	private static extern string VersionNo_GetRegKey(out CS_Exception status);

	/// <summary>
	/// The key text is passed through untouched. Nothing here parses, stores or checks it.
	/// </summary>
	public static string RegKey
	{
		get
		{
			string result = VersionNo_GetRegKey(out var status);
			if (status != CS_Exception.E_NoException)
			{
				throw new Exception(status.ToString());
			}
			return result;
		}
	}

	[DllImport("Ans.Addins.MBDSolverCOM.dll", CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	private static extern string VersionNo_GetVVer(out CS_Exception status);

	public static string VVer
	{
		get
		{
			string result = VersionNo_GetVVer(out var status);
			if (status != CS_Exception.E_NoException)
			{
				throw new Exception(status.ToString());
			}
			return result;
		}
	}

	[DllImport("Ans.Addins.MBDSolverCOM.dll", CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	private static extern string VersionNo_GetProdType(out CS_Exception status);

	/// <summary>
	/// The product type arrives as a string rather than an enum, so callers must compare text.
	/// </summary>
	public static string ProdType
	{
		get
		{
			string result = VersionNo_GetProdType(out var status);
			if (status != CS_Exception.E_NoException)
			{
				throw new Exception(status.ToString());
			}
			return result;
		}
	}

	/// <summary>
	/// The build date is returned as a raw int, with no conversion into a date value.
	/// </summary>
	[DllImport("Ans.Addins.MBDSolverCOM.dll", CallingConvention = CallingConvention.StdCall)]
	private static extern int VersionNo_GetBuildDate(out CS_Exception status);

	/// <summary>
	/// A non-zero status throws; the integer itself is never checked here.
	/// </summary>
	public static int BuildDate
	{
		get
		{
			int result = VersionNo_GetBuildDate(out var status);
			if (status != CS_Exception.E_NoException)
			{
				// The throw uses plain Exception, not a typed one, so callers catching failures by
				// type must catch Exception itself.
				throw new Exception(status.ToString());
			}
			return result;
		}
	}
}
