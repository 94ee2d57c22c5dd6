// Declarations 032 (scripting API) needs from DSGStream that 014 lacks.
namespace Melmedex.Common.Interop.DSGStream
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Only overlay, with value 0, is named. DisplayLevel on IDSDrawableItf is a plain int, so the
    /// enum has to be cast when it is assigned.
    /// </summary>
    public enum DSDrawDisplayLevels
    {
        DSG_DS_DRAW_OVERLAY = 0,
    }

    /// <summary>
    /// The camera comes from getCamera on IDSGStream3DItf. Location and target are written into
    /// double arrays that the caller supplies.
    /// </summary>
    [ComImport, Guid("CB503B72-9C64-4C38-9897-C9DA902EC408"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSCameraItf
    {
        [DispId(1)] void rotateZ(double p1);
        [DispId(2)] double ZoomFactor { get; set; }
        [DispId(3)] void GetTrueLocation(double[] p1);
        [DispId(4)] void GetTrueTarget(double[] p1);
    }

    [ComImport, Guid("FDAF0B17-8714-4D11-AC93-1022D202A61E"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSDrawableItf
    {
        /// <summary>
        /// This is an int rather than DSDrawDisplayLevels, so any integer is accepted on the
        /// managed side.
        /// </summary>
        [DispId(1)] int DisplayLevel { get; set; }
        [DispId(2)] void open();
        [DispId(3)] void close();
        [DispId(4)] bool Visible { get; set; }
        /// <summary>
        /// The transform is passed as a flat double array that the caller sizes.
        /// </summary>
        [DispId(5)] void setLocalTransform(double[] p1);
    }

    [ComImport, Guid("1AF8C75E-78ED-4B22-91E6-8F6F1CE2A2B8"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSGStream3DItf
    {
        /// <summary>
        /// The camera is returned through an out parameter, so no variable has to be set up before
        /// the call.
        /// </summary>
        [DispId(1)] void getCamera(out IDSCameraItf p1);
        [DispId(2)] void worldToScreen(double[] p1, double[] p2);
        [DispId(3)] void screenToWorld(double[] p1, double[] p2);
        /// <summary>
        /// Takes an int and a string, and returns two doubles through out parameters.
        /// </summary>
        [DispId(4)] void GetTextStringSize(int p1, string p2, out double p3, out double p4);
        /// <summary>
        /// Converts a double coordinate pair into integer pixels; Pixel_2_XY takes the same path
        /// the other way.
        /// </summary>
        [DispId(5)] void XY_2_Pixel(double p1, double p2, out int p3, out int p4);
        [DispId(6)] int lineweight { get; set; }
        [DispId(7)] double translucency { get; set; }
        [DispId(8)] int color { get; set; }
        [DispId(9)] int depthTest { get; set; }
        [DispId(10)] void Pixel_2_XY(int p1, int p2, out double p3, out double p4);
        [DispId(11)] void DrawText2D(double p1, double p2, string p3);
        [DispId(12)] void MoveTo2D(double p1, double p2);
        [DispId(13)] void LineTo2D(double p1, double p2);
        /// <summary>
        /// The drawable is passed by ref, so the variable has to be assigned before the call, even
        /// if only to null, and the native side can replace it.
        /// </summary>
        [DispId(14)] void createDrawable(ref IDSDrawableItf p1);
        [DispId(15)] void set_renderProp(int p1, int p2);
        [DispId(16)] void point(uint p1, double[] p2, double p3, uint p4);
        [DispId(17)] void polyline(uint p1, double[] p2, int p3, object p4);
        [DispId(18)] void polygon(uint p1, double[] p2, double[] p3);
        [DispId(19)] void circle(double[] p1, double p2, double[] p3);
        [DispId(20)] void disc(double[] p1, double p2, double[] p3);
        [DispId(21)] void shell(uint p1, double[] p2, uint p3, int[] p4, object p5, object p6, double[] p7);
        [DispId(22)] void shellWithColor(uint p1, double[] p2, uint p3, int[] p4, double[] p5, double[] p6, int p7);
        /// <summary>
        /// Returns a raw native pointer as IntPtr. The managed side does no lifetime handling for
        /// that pointer.
        /// </summary>
        [DispId(23)] System.IntPtr Stream_inqr_HndlPtr(int p1);
        [DispId(24)] void startDraw2D(System.IntPtr p1, int p2);
        [DispId(25)] void endDraw2D();
    }
}
