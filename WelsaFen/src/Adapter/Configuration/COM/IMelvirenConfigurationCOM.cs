using System;
using System.Runtime.InteropServices;

namespace WelsaFen.Adapter.Configuration.COM
{
  /// <summary>
  /// Configuration handle of the native engine; only passed in and out of IWelsaFenCOM.
  /// </summary>
  [ComImport, Guid("5dd1690d-4c2d-4f22-a57b-025baf1ae8aa")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IMelvirenConfigurationCOM
  {
  }
}
