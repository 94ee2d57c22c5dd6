/*
 * Declares IUnknown-based COM interfaces with no members. Each one is identified only by its GUID
 * and can be passed or queried for, but not called through here. MelvirenPlaneVector is a plain
 * three-double point or direction with sequential layout.
 */
using System;
using System.Runtime.InteropServices;

namespace WelsaFen.Engine.COM
{
  /// <summary>
  /// Engine opened on a configuration (IWelsaFenCOM.CreateEngineWithConfiguration).
  /// </summary>
  [ComImport, Guid("62c2ec64-85cd-481c-94eb-6a00b0e74bdf")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IWelsaFenEngineCOM
  {
  }

  /// <summary>
  /// With no members, casting an object to this type only performs a QueryInterface on its GUID.
  /// </summary>
  [ComImport, Guid("c0268867-c5d1-4595-8c1b-652ec16f0e4b")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IMelvirenConfigurationQueryCOM
  {
  }

  [ComImport, Guid("32f47c1d-9538-42c9-a0bd-33594f167ef8")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IMelvirenComponentQueryEngineCOM
  {
  }

  [ComImport, Guid("c8aaf7a4-b006-47db-99b0-fa9326154efc")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IMelvirenAttributeQueryEngineCOM
  {
  }

  [ComImport, Guid("f6b06a18-a569-4365-b665-01292537ad16")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IMelvirenAssemblyQueryCOM
  {
  }

  /// <summary>
  /// Point or direction returned by IMelvirenPlaneQueryEngineCOM.GetOrigin / GetNormal.
  /// </summary>
  [StructLayout(LayoutKind.Sequential)]
  public struct MelvirenPlaneVector
  {
    /// <summary>
    /// Sequential layout keeps X, Y and Z as three consecutive doubles in that order, so the struct
    /// matches a native three-double layout.
    /// </summary>
    public double X;
    public double Y;
    public double Z;
  }
}
