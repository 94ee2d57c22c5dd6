/*
 * Offers a dual COM view of a faceted curve, with two unsigned counts and an Evaluate method that
 * takes one double parameter value and returns a point object from the AnsCoreObjects interop
 * namespace.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.MelmedexBRep
{
  [ComImport]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [Guid("1300e14f-f0c7-4b98-bf3c-73da879263e9")]
  public interface IABrFacetedCurveAuto
  {
    [DispId(1)]
    uint NumberOfVertices
    {
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(2)]
    uint NumberOfTopoIds
    {
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Melmedex.Common.Interop.AnsCoreObjects.IAnsXYZ Evaluate([In] double dParamVal);
  }
}
