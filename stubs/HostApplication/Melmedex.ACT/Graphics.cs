// Stands in for the simulation editor's viewport (the geometry editor's graphics service too): its graphics controller,
// the 3D graphics stream with its drawables and camera. Nothing is rendered: the stream keeps what it is told to draw (each drawable's primitives with their
// coordinates and colour, its transformation and visibility, the 2D texts of the last repaint) and the camera keeps its
// values; a view change (fit, front, top, ...) looks at the visible drawn geometry. Pixels are the 2D drawing space.
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.DSGStream;
using Melmedex.Common.Interop.Gfx;
using Melmedex.Common.Interop.WBUtils;

namespace HostApplication
{
    /// <summary>The viewport's controller; a redraw repaints, which runs the editor's draw callback.</summary>
    public class GraphicsControllerStandIn : IDSGraphics, Melmedex.Common.Interop.AGGfx.IAGGfxService
    {
        public readonly GStreamStandIn Stream = new GStreamStandIn();
        public Action OnDraw;
        public int Redraws;

        public void GetGStream3D(out object p1) { p1 = Stream; }
        public object GetGStream3D() { return Stream; }
        public void Redraw(uint p1) { Redraw((int)p1); }

        public void Redraw(int p1)
        {
            Redraws++;
            Stream.Texts.Clear();
            OnDraw?.Invoke();
        }

        public DSGfxPickType PickType { get; set; }
        public bool ShowMesh { get; set; }
        public PickingFilter EntityFilter { get; set; }
        public void SelectFEByIDCollection(SelMeshEntityType p1, IAnsUINTColl p2) { throw new NotSupportedException(); }
        public IModelView ModelViews { get { throw new NotSupportedException(); } }
    }

    /// <summary>What a drawable was given: a primitive's kind, its coordinates and the stream's colour then.</summary>
    public class Primitive
    {
        public string Kind;
        public double[] Points;
        public int Color;
    }

    public class DrawableStandIn : IDSDrawableItf
    {
        public readonly List<Primitive> Primitives = new List<Primitive>();
        public double[] Transform = { 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1 };
        public bool Open;

        public int DisplayLevel { get; set; }
        public bool Visible { get; set; } = true;
        public void open() { Open = true; Primitives.Clear(); }
        public void close() { Open = false; }
        public void setLocalTransform(double[] p1) { Transform = (double[])p1.Clone(); }

        /// <summary>The points of its primitives, moved by its (column-major) transformation.</summary>
        public IEnumerable<double[]> WorldPoints()
        {
            double[] t = Transform;
            foreach (Primitive p in Primitives)
                for (int i = 0; i + 2 < p.Points.Length; i += 3)
                {
                    double x = p.Points[i], y = p.Points[i + 1], z = p.Points[i + 2];
                    yield return new[] { t[0] * x + t[4] * y + t[8] * z + t[12], t[1] * x + t[5] * y + t[9] * z + t[13], t[2] * x + t[6] * y + t[10] * z + t[14] };
                }
        }
    }

    public class GStreamStandIn : IDSGStream3DItf
    {
        public readonly List<DrawableStandIn> Drawables = new List<DrawableStandIn>();
        public readonly List<Tuple<double, double, string>> Texts = new List<Tuple<double, double, string>>();
        public readonly CameraStandIn Camera;
        public readonly Dictionary<int, int> RenderProps = new Dictionary<int, int>();

        public GStreamStandIn() { Camera = new CameraStandIn(this); }

        public int lineweight { get; set; } = 1;
        public double translucency { get; set; }
        public int color { get; set; }
        public int depthTest { get; set; } = 1;

        public void getCamera(out IDSCameraItf p1) { p1 = Camera; }
        public void createDrawable(ref IDSDrawableItf p1) { var d = new DrawableStandIn(); Drawables.Add(d); p1 = d; }
        public void set_renderProp(int p1, int p2) { RenderProps[p1] = p2; }
        public IntPtr Stream_inqr_HndlPtr(int p1) { return new IntPtr(p1); }
        public void startDraw2D(IntPtr p1, int p2) { }
        public void endDraw2D() { }
        public void Pixel_2_XY(int p1, int p2, out double p3, out double p4) { p3 = p1; p4 = p2; }
        public void XY_2_Pixel(double p1, double p2, out int p3, out int p4) { p3 = (int)p1; p4 = (int)p2; }
        public void DrawText2D(double p1, double p2, string p3) { Texts.Add(Tuple.Create(p1, p2, p3)); }

        void Add(string kind, double[] points)
        {
            DrawableStandIn open = Drawables.LastOrDefault(d => d.Open);
            if (open == null) throw new InvalidOperationException("No drawable is open to draw a " + kind + " in.");
            open.Primitives.Add(new Primitive { Kind = kind, Points = (double[])points.Clone(), Color = color });
        }

        public void point(uint p1, double[] p2, double p3, uint p4) { Add("point", p2); }
        public void polyline(uint p1, double[] p2, int p3, object p4) { Add("polyline", p2); }
        public void polygon(uint p1, double[] p2, double[] p3) { Add("polygon", p2); }
        public void circle(double[] p1, double p2, double[] p3) { Add("circle", p1); }
        public void disc(double[] p1, double p2, double[] p3) { Add("disc", p1); }
        public void shell(uint p1, double[] p2, uint p3, int[] p4, object p5, object p6, double[] p7) { Add("shell", p2); }
        public void shellWithColor(uint p1, double[] p2, uint p3, int[] p4, double[] p5, double[] p6, int p7) { Add("shell", p2); }

        public void worldToScreen(double[] p1, double[] p2) { throw new NotSupportedException(); }
        public void screenToWorld(double[] p1, double[] p2) { throw new NotSupportedException(); }
        public void GetTextStringSize(int p1, string p2, out double p3, out double p4) { throw new NotSupportedException(); }
        public void MoveTo2D(double p1, double p2) { throw new NotSupportedException(); }
        public void LineTo2D(double p1, double p2) { throw new NotSupportedException(); }
    }

    /// <summary>The camera: where it looks from and at, its zoom and its roll about the view axis (radians).</summary>
    public class CameraStandIn : IDSCameraItf
    {
        readonly GStreamStandIn _stream;
        public double[] Location = { 0, 0, 1 }, Target = { 0, 0, 0 };
        public double Roll;

        public CameraStandIn(GStreamStandIn stream) { _stream = stream; }

        /// <summary>The editor's view commands: the direction each looks from (fit keeps the current one).</summary>
        public static readonly Dictionary<string, double[]> Views = new Dictionary<string, double[]>
        {
            { "doGraphicsFit", null }, { "doGraphicsIsoView", new double[] { 1, 1, 1 } },
            { "doGraphicsFrontView", new double[] { 0, 0, 1 } }, { "doGraphicsBackView", new double[] { 0, 0, -1 } },
            { "doGraphicsRightView", new double[] { 1, 0, 0 } }, { "doGraphicsLeftView", new double[] { -1, 0, 0 } },
            { "doGraphicsTopView", new double[] { 0, 1, 0 } }, { "doGraphicsBottomView", new double[] { 0, -1, 0 } },
        };

        public double ZoomFactor { get; set; } = 1;
        public void rotateZ(double p1) { Roll += p1; }
        public void GetTrueLocation(double[] p1) { Array.Copy(Location, p1, 3); }
        public void GetTrueTarget(double[] p1) { Array.Copy(Target, p1, 3); }

        /// <summary>Looks at the centre of the visible drawn geometry from the given direction (the current one when null), from twice its size away.</summary>
        public void Fit(double[] direction = null)
        {
            var points = _stream.Drawables.Where(d => d.Visible).SelectMany(d => d.WorldPoints()).ToList();
            double[] min = { 0, 0, 0 }, max = { 0, 0, 0 };
            for (int i = 0; i < 3 && points.Count > 0; i++)
            {
                min[i] = points.Min(p => p[i]);
                max[i] = points.Max(p => p[i]);
            }
            direction = direction ?? Enumerable.Range(0, 3).Select(i => Location[i] - Target[i]).ToArray();
            double length = Math.Sqrt(direction.Sum(v => v * v));
            double size = Math.Max(Math.Sqrt(Enumerable.Range(0, 3).Sum(i => (max[i] - min[i]) * (max[i] - min[i]))), 1);
            Target = Enumerable.Range(0, 3).Select(i => (min[i] + max[i]) / 2).ToArray();
            Location = Enumerable.Range(0, 3).Select(i => Target[i] + direction[i] / length * 2 * size).ToArray();
            ZoomFactor = 1;
            Roll = 0;
        }
    }
}
