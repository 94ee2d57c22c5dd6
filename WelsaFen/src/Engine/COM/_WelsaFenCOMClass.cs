/*
 * Declares the creatable COM coclass through which the engine is reached: constructing it with new
 * asks COM for the object registered under the class Guid, and each extern method forwards to the
 * matching IWelsaFenCOM slot. A configuration comes first, from CreateConfiguration or
 * CreateConfigurationWithPartManager. It is then passed to the reference manager, engine, part
 * manager and query factories, each of which takes that configuration and returns a COM interface.
 * RemoveConfiguration takes a configuration object back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WelsaFen.Engine.COM;
using Melmedex.Common.Interop.DSPartMgr; 

namespace WelsaFen.Engine.COM
{
  /// <summary>
  /// COM CoClass
  /// </summary>
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComVisible(true)]
  [Guid("49F70205-F67C-43F0-969D-38E0324E7290")]
  public class _WelsaFenCOMClass : IWelsaFenCOM
  {
    /// <summary>
    /// Each extern member is implemented by the COM runtime. Its position in the class must match
    /// the IWelsaFenCOM slot order, because DispIds do not drive vtable binding.
    /// </summary>
    [DispId(0x00006001)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern ReferenceManager.COM.IMelvirenReferenceManagerCOM GetReferenceManager
      ([MarshalAs(UnmanagedType.Interface), In]Adapter.Configuration.COM.IMelvirenConfigurationCOM configuration);

    /// <summary>
    /// Returns the engine interface for the given configuration, so the configuration must already
    /// exist; only the two configuration creators here do not take one.
    /// </summary>
    [DispId(0x00006002)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern IWelsaFenEngineCOM CreateEngineWithConfiguration
             ([MarshalAs(UnmanagedType.Interface), In] Adapter.Configuration.COM.IMelvirenConfigurationCOM configuration);

    /// <summary>
    /// Creates a configuration with no arguments; the result is the input that the other members of
    /// this class expect.
    /// </summary>
    [DispId(0x00006003)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern Adapter.Configuration.COM.IMelvirenConfigurationCOM CreateConfiguration();

    /// <summary>
    /// Creates a configuration from an IPmPartMgr; this parameter carries no MarshalAs, so default
    /// interface marshalling applies.
    /// </summary>
    [DispId(0x00006004)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern Adapter.Configuration.COM.IMelvirenConfigurationCOM CreateConfigurationWithPartManager
             (IPmPartMgr partManager);

    /// <summary>
    /// Takes a configuration returned by CreateConfiguration or CreateConfigurationWithPartManager;
    /// because the return is void, a failure surfaces only as an HRESULT, which the runtime turns
    /// into an exception.
    /// </summary>
    [DispId(0x00006005)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void RemoveConfiguration([MarshalAs(UnmanagedType.Interface), In] Adapter.Configuration.COM.IMelvirenConfigurationCOM configuration);


    [DispId(0x00006010)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern IMelvirenConfigurationQueryCOM CreateConfigurationQuery
      ([MarshalAs(UnmanagedType.Interface), In] Adapter.Configuration.COM.IMelvirenConfigurationCOM configuration);

    /// <summary>
    /// CreateComponentQueryEngine and CreateComponentQuery both return
    /// IMelvirenComponentQueryEngineCOM for a configuration, but they occupy separate slots, so
    /// removing either would shift every later slot.
    /// </summary>
    [DispId(0x00006011)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern IMelvirenComponentQueryEngineCOM CreateComponentQueryEngine
      ([MarshalAs(UnmanagedType.Interface), In] Adapter.Configuration.COM.IMelvirenConfigurationCOM configuration);

    [DispId(0x00006012)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern IMelvirenComponentQueryEngineCOM CreateComponentQuery
      ([MarshalAs(UnmanagedType.Interface), In] Adapter.Configuration.COM.IMelvirenConfigurationCOM configuration);

    /// <summary>
    /// Like the component pair, CreateAttributeQueryEngine and CreateAttributeQuery share a return
    /// type, as do the two parameter factories below.
    /// </summary>
    [DispId(0x00006013)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern IMelvirenAttributeQueryEngineCOM CreateAttributeQueryEngine
      ([MarshalAs(UnmanagedType.Interface), In] Adapter.Configuration.COM.IMelvirenConfigurationCOM configuration);

    [DispId(0x00006014)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern IMelvirenAttributeQueryEngineCOM CreateAttributeQuery
      ([MarshalAs(UnmanagedType.Interface), In] Adapter.Configuration.COM.IMelvirenConfigurationCOM configuration);

    [DispId(0x00006015)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern IMelvirenParameterQueryEngineCOM CreateParameterQueryEngine
      ([MarshalAs(UnmanagedType.Interface), In] Adapter.Configuration.COM.IMelvirenConfigurationCOM configuration);

    [DispId(0x00006016)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern IMelvirenParameterQueryEngineCOM CreateParameterQuery
      ([MarshalAs(UnmanagedType.Interface), In] Adapter.Configuration.COM.IMelvirenConfigurationCOM configuration);

    /// <summary>
    /// Returns the plane query interface, whose GetOrigin and GetNormal write MelvirenPlaneVector
    /// values through out parameters.
    /// </summary>
    [DispId(0x00006017)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern IMelvirenPlaneQueryEngineCOM CreatePlaneQuery
      ([MarshalAs(UnmanagedType.Interface), In] Adapter.Configuration.COM.IMelvirenConfigurationCOM configuration);

    [DispId(0x00006018)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern IMelvirenAssemblyQueryCOM CreateAssemblyQuery
      ([MarshalAs(UnmanagedType.Interface), In] Adapter.Configuration.COM.IMelvirenConfigurationCOM configuration);

    /// <summary>
    /// Returns the part query interface, whose collection getters hand back the bodies, faces,
    /// edges and vertices of a part reference.
    /// </summary>
    [DispId(0x0000a001)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern IMelvirenPartQueryCOM CreatePartQuery
      ([MarshalAs(UnmanagedType.Interface), In] Adapter.Configuration.COM.IMelvirenConfigurationCOM configuration);

    /// <summary>
    /// Returns the topology query interface, which walks from edges to vertices and back and checks
    /// whether a topology reference is alive.
    /// </summary>
    [DispId(0x0000a002)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern IMelvirenTopologyQueryCOM CreateTopologyQuery
      ([MarshalAs(UnmanagedType.Interface), In] Adapter.Configuration.COM.IMelvirenConfigurationCOM configuration);

    /// <summary>
    /// Returns an IPmPartMgr for a configuration, the opposite direction to
    /// CreateConfigurationWithPartManager.
    /// </summary>
    [DispId(0x0000a003)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern IPmPartMgr GetPartManager
      ([MarshalAs(UnmanagedType.Interface), In] Adapter.Configuration.COM.IMelvirenConfigurationCOM configuration);

  }



}
