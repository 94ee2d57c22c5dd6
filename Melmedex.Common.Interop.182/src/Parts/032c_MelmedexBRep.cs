// Declarations 032 (scripting API) needs from MelmedexBRep that 014 lacks: edge curve and face surface evaluators.
namespace Melmedex.Common.Interop.MelmedexBRep
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6EBFE718-DD36-4045-9F28-3C716F96C3F5"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IABrCurve
    {
        [DispId(1)] void GetParamAtPoint(uint p1, double[] p2, double[] p3, double[] p4, double[] p5, double[] p6);
        [DispId(2)] void GetPointAtParam(uint p1, double[] p2, double[] p3);
        [DispId(3)] void GetTangent(uint p1, double[] p2, double[] p3);
    }

    [ComImport, Guid("B9386C6E-D422-4760-8E30-65C71E83221C"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IABrSurface
    {
        [DispId(1)] void GetParamAtPoint(uint p1, double[] p2, double[] p3, double[] p4, double[] p5, double[] p6);
        [DispId(2)] void GetPointAtParam(uint p1, double[] p2, double[] p3);
        [DispId(3)] void GetNormal(uint p1, double[] p2, double[] p3);
    }
}
