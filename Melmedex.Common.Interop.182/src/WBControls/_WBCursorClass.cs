/*
 * Declares a creatable COM class, instantiated through its GUID, whose read-only Handle property
 * the runtime forwards to the underlying COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.WBControls
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None), Guid("6e5e14a4-2118-4f1b-bcbe-1805f1fcbec1")]
	[ComImport()]
	public class _WBCursorClass : IWBCursor
	{
		/// <summary>
		/// Dispatch ID 1 identifies this getter for late-bound calls; being extern with
		/// InternalCall, it has no managed body.
		/// </summary>
		[DispId(1)]
		public virtual extern IntPtr Handle {[DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get;}

	}
}
