/*
 * Declares the managed side of an IUnknown-based COM interface whose methods all run outside
 * managed code. They create and take back configuration objects, and turn a configuration into an
 * engine, a reference manager, a part manager or one of several query objects. CreateConfiguration
 * and CreateConfigurationWithPartManager return IMelvirenConfigurationCOM values.
 * RemoveConfiguration and every remaining method take such a value as their one argument. All
 * arguments and results cross the boundary as COM interface pointers, so managed callers get
 * runtime-callable wrappers rather than managed objects.
 */
namespace WelsaFen.Engine.COM
{
	/// <summary>
	/// ComImport together with the GUID below marks the interface as defined natively, so casting a
	/// COM object to it makes the runtime call QueryInterface with that IID. The GUID must match
	/// the native definition exactly, or the cast throws InvalidCastException.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.GuidAttribute("bea4da4b-49f0-4ed3-ac4f-57383fb0387f")]
	public interface IWelsaFenCOM
	{
		/// <summary>
		/// Methods map to vtable slots in declaration order, so GetReferenceManager sits at slot 3.
		/// Inserting, removing or reordering any member shifts every later slot and binds calls to
		/// the wrong native method.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 WelsaFen.ReferenceManager.COM.IMelvirenReferenceManagerCOM GetReferenceManager( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] WelsaFen.Adapter.Configuration.COM.IMelvirenConfigurationCOM configuration);
		
		/// <summary>
		/// The configuration goes in as a one-way interface pointer, and the engine comes back as
		/// an interface pointer wrapped for managed use.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 IWelsaFenEngineCOM CreateEngineWithConfiguration( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] WelsaFen.Adapter.Configuration.COM.IMelvirenConfigurationCOM configuration);

		/// <summary>
		/// The wrapper returned here holds a native reference until it is collected or freed with
		/// Marshal.ReleaseComObject.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		WelsaFen.Adapter.Configuration.COM.IMelvirenConfigurationCOM CreateConfiguration();

		/// <summary>
		/// The part manager parameter has no explicit In or MarshalAs attributes. A by-value
		/// interface-typed parameter defaults to being passed in as an interface pointer, so it
		/// marshals the same way as the configuration parameters elsewhere.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		WelsaFen.Adapter.Configuration.COM.IMelvirenConfigurationCOM CreateConfigurationWithPartManager( Melmedex.Common.Interop.DSPartMgr.IPmPartMgr partManager);

		/// <summary>
		/// PreserveSig is not set on any member, so a failing native HRESULT is thrown as an
		/// exception such as COMException. For this void method, that exception is the only sign of
		/// failure.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RemoveConfiguration( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] WelsaFen.Adapter.Configuration.COM.IMelvirenConfigurationCOM configuration);

		#region "Query Factory"
		/// <summary>
		/// No using directives are present, so this unqualified return type and the others below
		/// resolve from WelsaFen.Engine.COM or an enclosing namespace.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 IMelvirenConfigurationQueryCOM CreateConfigurationQuery( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] WelsaFen.Adapter.Configuration.COM.IMelvirenConfigurationCOM configuration);
		#endregion

		#region "Query Factory"
		/// <summary>
		/// CreateComponentQueryEngine and CreateComponentQuery have identical signatures and return
		/// types but are separate vtable slots. Each is bound to whichever native method sits at
		/// its position, and the managed signature alone cannot tell them apart.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IMelvirenComponentQueryEngineCOM CreateComponentQueryEngine( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] WelsaFen.Adapter.Configuration.COM.IMelvirenConfigurationCOM configuration);

		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IMelvirenComponentQueryEngineCOM CreateComponentQuery( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] WelsaFen.Adapter.Configuration.COM.IMelvirenConfigurationCOM configuration);

		/// <summary>
		/// The attribute pair repeats the component pattern: two slots with one signature and one
		/// return type.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IMelvirenAttributeQueryEngineCOM CreateAttributeQueryEngine( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] WelsaFen.Adapter.Configuration.COM.IMelvirenConfigurationCOM configuration);

		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IMelvirenAttributeQueryEngineCOM CreateAttributeQuery( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] WelsaFen.Adapter.Configuration.COM.IMelvirenConfigurationCOM configuration);

		/// <summary>
		/// The parameter pair repeats the same two-slot pattern.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IMelvirenParameterQueryEngineCOM CreateParameterQueryEngine( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] WelsaFen.Adapter.Configuration.COM.IMelvirenConfigurationCOM configuration);

		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IMelvirenParameterQueryEngineCOM CreateParameterQuery( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] WelsaFen.Adapter.Configuration.COM.IMelvirenConfigurationCOM configuration);

		/// <summary>
		/// The plane query has a single factory slot, unlike the component, attribute and parameter
		/// queries.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IMelvirenPlaneQueryEngineCOM CreatePlaneQuery( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] WelsaFen.Adapter.Configuration.COM.IMelvirenConfigurationCOM configuration);

		/// <summary>
		/// The assembly, part and topology factories each take one configuration and return one
		/// interface pointer from their own slot.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IMelvirenAssemblyQueryCOM CreateAssemblyQuery( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] WelsaFen.Adapter.Configuration.COM.IMelvirenConfigurationCOM configuration);

		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IMelvirenPartQueryCOM CreatePartQuery( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] WelsaFen.Adapter.Configuration.COM.IMelvirenConfigurationCOM configuration);

		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IMelvirenTopologyQueryCOM CreateTopologyQuery( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] WelsaFen.Adapter.Configuration.COM.IMelvirenConfigurationCOM configuration);
		#endregion

		/// <summary>
		/// As the last declared member, GetPartManager occupies the final slot, so appending new
		/// members after it is the only change that leaves every existing slot position intact. It
		/// returns the same IPmPartMgr type that CreateConfigurationWithPartManager accepts.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 Melmedex.Common.Interop.DSPartMgr.IPmPartMgr GetPartManager( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] WelsaFen.Adapter.Configuration.COM.IMelvirenConfigurationCOM configuration);
	}
}
