/*
 * Implements a 3D drawing context whose primitive calls are queued and then, on Close, replayed
 * once into an overlay drawable created on the stream. The drawable keeps the recorded geometry,
 * so Draw does nothing and later redraws show the drawable as it is. Callers set properties and
 * add primitives first, then call Close once. Anything queued after that is discarded by a later
 * Close. Visibility and the local transform act on the drawable directly, and they request a
 * redraw only once the context is closed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.Common.Interop.DSGStream;

namespace Melmedex.ACT.Common.Graphics
{
    public class Context3DWrapper : ContextWrapper, IDraw3DContext
    {
        /// <summary>
        /// Created in the constructor at overlay display level. It receives every primitive during
        /// DoActionAndClose and is set to null by Dispose.
        /// </summary>
        private IDSDrawableItf _drawable;
        /// <summary>
        /// Set by the first Close. From then on Close only discards queued actions.
        /// </summary>
        private bool _closed;

        public Context3DWrapper(GraphicsWrapper graphics, IDSGStream3DItf stream)
            : base(graphics, stream)
        {
            Stream.createDrawable(ref _drawable);
            _drawable.DisplayLevel = (int)DSDrawDisplayLevels.DSG_DS_DRAW_OVERLAY;
        }

        /// <summary>
        /// Write-only switch that writes 1 or 0 to a stream render property. It is turned off while
        /// primitives are recorded and turned back on afterwards.
        /// </summary>
        private bool CullBackface
        {
            set
            {
                const int renderPropCull = 5;
                Stream.set_renderProp(renderPropCull, value ? 1 : 0);
            }
        }

        /// <summary>
        /// Dequeues and runs each action between _drawable.open and _drawable.close, so the stream
        /// calls end up recorded in the drawable and the queue ends empty. The stream state is
        /// saved first and restored before the drawable is closed. If an action throws, the rest of
        /// the queue is dropped, the cleanup and redraw still run, and then the exception is thrown
        /// again.
        /// </summary>
        private void DoActionAndClose()
        {
            Exception exception = null;
            SaveStreamState();
            _drawable.open();
            CullBackface = false;
            try
            {
                while (Actions.Count != 0)
                {
                    Action action = Actions.Dequeue();
                    action.Invoke();
                }
            }
            catch (Exception ex)
            {
                exception = ex;
                Actions.Clear();
            }
            finally
            {
                ResumeStreamState();
                CullBackface = true;
                _drawable.close();
                Graphics.Redraw();

                if (exception != null)
                    throw exception;
            }
        }

        public override bool Closed
        {
            get { return _closed; }
        }

        protected internal override void Draw()
        {
            // The 3D context doesn't have any state and its drawing does not rely on "Redraw". 
        }

        /// <summary>
        /// The first call marks the context closed and records everything queued so far. Any later
        /// call only drops actions queued since, without drawing them.
        /// </summary>
        public void Close()
        {
            if (_closed)
            {
                Actions.Clear();
                return;
            }

            _closed = true;
            DoActionAndClose();
        }

        /// <summary>
        /// Visibility lives on the drawable. Before Close nothing from this context has been
        /// recorded into it, so a change requests a redraw only when Closed.
        /// </summary>
        public override bool Visible
        {
            get { return _drawable.Visible; }
            set
            {
                if (value == Visible)
                    return;

                _drawable.Visible = value;
                if (Closed)
                    Graphics.Redraw();
            }
        }

        /// <summary>
        /// The array is handed to the drawable unchanged, so its layout is whatever
        /// setLocalTransform expects.
        /// </summary>
        public void SetTransformation(double[] transformation)
        {
            _drawable.setLocalTransform(transformation);
            if (Closed)
                Graphics.Redraw();
        }

        #region IDraw3DContext

        /// <summary>
        /// Uses the current LineWeight as the point size.
        /// </summary>
        public void DrawPoints(IEnumerable<double> points)
        {
            DrawPoints(points, LineWeight);
        }

        /// <summary>
        /// Points are flat x, y, z triples, and the count uses integer division, so 7 values give 2
        /// points and the last value is ignored. The red and blue bytes of Color are swapped, so
        /// 0x112233 becomes 0x332211. Size and color are captured now, not at replay.
        /// </summary>
        public void DrawPoints(IEnumerable<double> points, double size)
        {
            double[] arrPoints = points.ToArray();
            var numPoints = (uint)(arrPoints.Length / 3);
            var colorVal = Color;
            int c = ((colorVal & 0xff0000) >> 16) | (colorVal & 0x00ff00) | ((colorVal & 0x0000ff) << 16);
            var color = (uint)c;
            Action action = delegate { Stream.point(numPoints, arrPoints, size, color); };

            Actions.Enqueue(action);
        }

        /// <summary>
        /// The closed flag is passed as 1 or 0, and the last argument is null.
        /// </summary>
        public void DrawPolyline(IEnumerable<double> points, bool isClosed = false)
        {
            double[] arrPoints = points.ToArray();
            var numPoints = (uint)(arrPoints.Length / 3);
            Action action = delegate { Stream.polyline(numPoints, arrPoints, isClosed ? 1 : 0, null); };

            Actions.Enqueue(action);
        }

        /// <summary>
        /// The point count comes from points alone. The normals array is passed as given.
        /// </summary>
        public void DrawPolygon(IEnumerable<double> points, IEnumerable<double> normals)
        {
            double[] arrPoints = points.ToArray();
            double[] arrNormals = normals.ToArray();
            var numPoints = (uint)(arrPoints.Count() / 3);
            Action action = delegate { Stream.polygon(numPoints, arrPoints, arrNormals); };
            Actions.Enqueue(action);
        }

        public void DrawCircle(IEnumerable<double> center, double radius, IEnumerable<double> normal)
        {
            double[] arrCenter = center.ToArray();
            double[] arrNormal = normal.ToArray();
            Action action = delegate { Stream.circle(arrCenter, radius, arrNormal); };
            Actions.Enqueue(action);
        }

        /// <summary>
        /// The center and normal arrays are passed unchanged to the stream's disc call.
        /// </summary>
        public void DrawDisc(IEnumerable<double> center, double radius, IEnumerable<double> normal)
        {
            double[] arrCenter = center.ToArray();
            double[] arrNormal = normal.ToArray();
            Action action = delegate { Stream.disc(arrCenter, radius, arrNormal); };
            Actions.Enqueue(action);
        }

        /// <summary>
        /// The face count argument is the total number of ints in faces, not the number of faces.
        /// Two optional arguments are passed as null.
        /// </summary>
        public void DrawShell(IEnumerable<double> vertices, IEnumerable<double> normals, IEnumerable<int> faces)
        {
            double[] arrVertices = vertices.ToArray();
            double[] arrNormals = normals.ToArray();
            int[] arrFaces = faces.ToArray();
            var numPoints = (uint)(arrVertices.Length / 3);
            Action action = delegate { Stream.shell(numPoints, arrVertices, ((uint)arrFaces.Length), arrFaces, null, null, arrNormals); };
            Actions.Enqueue(action);
        }

        /// <summary>
        /// Each 0xRRGGBB color becomes three doubles in the 0 to 255 range, so 0x336699 gives 51,
        /// 102, 153. The colors sequence is enumerated twice, once for Count and once for the loop.
        /// </summary>
        public void DrawShell(IEnumerable<double> vertices, IEnumerable<double> normals, IEnumerable<int> faces, IEnumerable<int> colors)
        {
            double[] arrVertices = vertices.ToArray();
            double[] arrNormals = normals.ToArray();
            int[] arrFaces = faces.ToArray();
            var numPoints = (uint)(arrVertices.Length / 3);
            var dcol = new double[colors.Count() * 3];
            int i = 0;
            foreach (int col in colors)
            {
                dcol[3 * i] = (col & 0xff0000) >> 16;
                dcol[3 * i + 1] = (col & 0x00ff00) >> 8;
                dcol[3 * i + 2] = col & 0x0000ff;
                ++i;
            }

            Action action = delegate { Stream.shellWithColor(numPoints, arrVertices, ((uint)arrFaces.Length), arrFaces, dcol, arrNormals, 0); };
            Actions.Enqueue(action);
        }        
        #endregion

        #region IDisposable

        /// <summary>
        /// The base Dispose hides the context through the drawable, clears the queue and
        /// unregisters it from the graphics. After that the drawable is hidden again and the
        /// reference is dropped.
        /// </summary>
        public override void Dispose()
        {
            base.Dispose();
            _drawable.Visible = false;
            _drawable = null;
        }

        #endregion
    }
}
