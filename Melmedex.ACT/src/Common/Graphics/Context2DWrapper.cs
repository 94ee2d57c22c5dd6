/*
 * Implements a 2D drawing context that records each drawing call and setting as a queued action,
 * and replays the whole queue on every draw pass. Draw brackets the replay between startDraw2D and
 * endDraw2D on the stream, using a device-context handle read once in the constructor. Replay
 * never removes actions, so recorded drawing reappears on each Graphics.Redraw until Clear empties
 * the queue. Each drawing method asks for a redraw at once, and because Closed is always true the
 * inherited setters do the same.
 */
using System;
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.Common.Interop.DSGStream;

namespace Melmedex.ACT.Common.Graphics
{
    public class Context2DWrapper : ContextWrapper, IDraw2DContext
    {
        /// <summary>
        /// Read once from the stream in the constructor and passed to startDraw2D on every Draw.
        /// </summary>
        private readonly IntPtr _hdc;
        private bool _visilbe;

        public Context2DWrapper(GraphicsWrapper graphics, IDSGStream3DItf stream)
            : base(graphics, stream)
        {
            const int deviceContextHandleType = 1234;
            _hdc = Stream.Stream_inqr_HndlPtr(deviceContextHandleType);
            _visilbe = true;
        }

        /// <summary>
        /// Always true, so the inherited LineWeight, Color, Translucency and DepthTest setters call
        /// Graphics.Redraw on every change.
        /// </summary>
        public override bool Closed
        {
            get { return true; }
        }

        /// <summary>
        /// Runs every queued action in order without dequeuing, so the same output is repeated on
        /// each pass. The stream state is saved before the replay and restored after it, so
        /// settings queued here do not carry over to other drawing. Nothing is drawn while hidden.
        /// </summary>
        protected internal override void Draw()
        {
            if (!_visilbe)
                return;

            // The first failing action stops the loop. Its exception is held so that endDraw2D and
            // the state restore still run, and it is thrown again only after that cleanup.
            Exception exception = null;
            SaveStreamState();
            Stream.startDraw2D(_hdc, 0);
            try
            {
                foreach (Action action in Actions)
                    action.Invoke();
            }
            catch(Exception ex)
            {
                exception = ex;
            }
            finally
            {
                Stream.endDraw2D();
                ResumeStreamState();

                if (exception != null)
                    throw exception;
            }
        }

        /// <summary>
        /// Clearing also drops the queued settings, so the current Color, LineWeight, Translucency
        /// and DepthTest are queued again. Later drawing then still starts with this context's
        /// values. Each of those setters requests a redraw.
        /// </summary>
        public void Clear()
        {
            Actions.Clear();
            EnqueueCurrentState();
        }

        /// <summary>
        /// Assigning the current value does nothing. A change requests a redraw, and while hidden
        /// that redraw skips this context's Draw.
        /// </summary>
        public override bool Visible
        {
            get { return _visilbe; }
            set
            {
                if (value == _visilbe)
                    return;

                _visilbe = value;
                Graphics.Redraw();
            }
        }

        #region IDraw2DContext

        /// <summary>
        /// The pixel position is converted to stream coordinates now, at call time, so the queued
        /// text keeps those converted coordinates on every replay.
        /// </summary>
        public void DrawText2D(int x, int y, string text)
        {
            double dx, dy;
            Stream.Pixel_2_XY(x, y, out dx, out dy);

            Action action = delegate { Stream.DrawText2D(dx, dy, text); };
            Actions.Enqueue(action);
            Graphics.Redraw();
        }

        /// <summary>
        /// Same pattern as DrawText2D(int, int). The coordinates are converted once, and the move
        /// is then replayed on each draw.
        /// </summary>
        public void MoveTo2D(int x, int y)
        {
            double dx, dy;
            Stream.Pixel_2_XY(x, y, out dx, out dy);

            Action action = delegate { Stream.MoveTo2D(dx, dy); };
            Actions.Enqueue(action);
            Graphics.Redraw();
        }

        public void LineTo2D(int x, int y)
        {
            double dx, dy;
            Stream.Pixel_2_XY(x, y, out dx, out dy);

            Action action = delegate { Stream.LineTo2D(dx, dy); };
            Actions.Enqueue(action);
            Graphics.Redraw();
        }

        /// <summary>
        /// The point is cloned so later changes to the caller's object do not affect the queued
        /// action. Unlike the pixel overload, the conversion to pixels and then to stream
        /// coordinates is redone on each replay.
        /// </summary>
        public void DrawText2D(IPoint point, string text)
        {
            IPoint cPoint = point.Clone();
            Action action = delegate
                          {
                              IPixelPoint xy = cPoint.ToPixelPoint();
                              double dx, dy;
                              Stream.Pixel_2_XY(xy.X, xy.Y, out dx, out dy);
                              Stream.DrawText2D(dx, dy, text);
                          };
            Actions.Enqueue(action);
            Graphics.Redraw();
        }

        /// <summary>
        /// Converts the cloned point on each replay, as in DrawText2D(IPoint, string).
        /// </summary>
        public void MoveTo2D(IPoint point)
        {
            IPoint cPoint = point.Clone();
            Action action = delegate
                          {
                              IPixelPoint xy = cPoint.ToPixelPoint();
                              double dx, dy;
                              Stream.Pixel_2_XY(xy.X, xy.Y, out dx, out dy);
                              Stream.MoveTo2D(dx, dy);
                          };
            Actions.Enqueue(action);
            Graphics.Redraw();
        }

        /// <summary>
        /// Converts the cloned point on each replay, as in DrawText2D(IPoint, string).
        /// </summary>
        public void LineTo2D(IPoint point)
        {
            IPoint cPoint = point.Clone();
            Action action = delegate
                          {
                              IPixelPoint xy = cPoint.ToPixelPoint();
                              double dx, dy;
                              Stream.Pixel_2_XY(xy.X, xy.Y, out dx, out dy);
                              Stream.LineTo2D(dx, dy);
                          };
            Actions.Enqueue(action);
            Graphics.Redraw();
        }

        #endregion
    }
}
