/*
 * Coordinates redraws of a host graphics stream and owns the drawing contexts and a scene. Redraw
 * draws the scene and refreshes the host only when not suspended, CanRedraw is set and
 * DrawProcessing is off. Otherwise it marks a pending redraw, which runs when suspension ends or
 * CanRedraw is assigned. Suspension lasts while any SuspendController from Suspend is outstanding.
 * Two subclasses supply the stream and the raw redraw from different host services, and the
 * mechanical one adds a unit lookup, a model view manager, a camera type and image export.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Math;
using Melmedex.ACT.Core.Messages;
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSGStream;
using Melmedex.Common.Interop.Gfx;
using Melmedex.Common.Interop.AGGfx;
using Melmedex.Common.Interop.DSPartMgr;
using Melmedex.Common.Interop.WBUtils;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Common.Graphics
{
    public abstract class GraphicsWrapper : IGraphics
    {
        private readonly Scene _scene;

        protected CameraWrapper _cameraWrapper;
        /// <summary>
        /// Holds one entry per outstanding Suspend call, and redraws stay suspended while it is
        /// non-empty.
        /// </summary>
        private readonly List<SuspendController> _controllers = new List<SuspendController>();
        /// <summary>
        /// Contexts are drawn in the order they were added here.
        /// </summary>
        private readonly List<ContextWrapper> _contexts = new List<ContextWrapper>();

        private bool _canRedraw;
        /// <summary>
        /// Set when a redraw was refused, and cleared only after a full draw.
        /// </summary>
        private bool _needRedraw;
        private bool _suspended;

        protected GraphicsWrapper()
        {
            _scene = new Scene(this);
            _needRedraw = false;
            CanRedraw = true;
            DrawProcessing = false;
        }

        protected abstract IDSGStream3DItf GetStream();

        /// <summary>
        /// Fetched from the current stream on each call.
        /// </summary>
        protected IDSCameraItf GetCamera()
        {
            IDSCameraItf camera;
            GetStream().getCamera(out camera);
            return camera;
        }

        #region IGraphics

        /// <summary>
        /// Returns a read-only snapshot, so contexts added or removed later do not show up in it.
        /// </summary>
        public IList<IDrawContext> DrawContexts
        {
            get { return _contexts.Cast<IDrawContext>().ToList().AsReadOnly(); }
        }

        /// <summary>
        /// Other IDrawContext types are ignored, and removing a context that is not in the list
        /// does nothing.
        /// </summary>
        public void RemoveContext(IDrawContext context)
        {
            if (!(context is ContextWrapper))
                return;

            _contexts.Remove((ContextWrapper)context);
        }

        #endregion

        internal void CleanUp()
        {
            // Dispose calls RemoveContext on this list, so a copy of it is iterated.
            _contexts.ToList().ForEach(context => context.Dispose());
            _contexts.Clear();
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        /// <summary>
        /// Calls Draw on every context in registration order. The 2D contexts replay their queues,
        /// and the 3D ones do nothing.
        /// </summary>
        internal void OnDraw()
        {
            _contexts.ForEach(o => o.Draw());
        }

        /// <summary>
        /// While true, Redraw only marks a redraw as pending.
        /// </summary>
        internal bool DrawProcessing { get; set; }
        internal bool CanRedraw
        {
            get { return _canRedraw; }
            set
            {
                // A pending redraw runs after the new value is stored, so it is decided under the
                // new CanRedraw.
                _canRedraw = value;

                // The retry also happens when the new value is false. In that case Redraw just
                // marks the redraw as pending again.
                if (_needRedraw)
                    Redraw();
            }
        }

        /// <summary>
        /// Drawing runs under its own suspension, so Redraw calls made during the scene draw or the
        /// raw redraw only set _needRedraw. The flag is then reset after drawing, so those nested
        /// requests do not cause a second pass.
        /// </summary>
        public void Redraw()
        {
            if (!_suspended && CanRedraw && !DrawProcessing)
            {
                using (Suspend())
                {
                    _scene.Draw();
                    RedrawRaw();
                    _needRedraw = false;
                }
            }
            else
            {
                _needRedraw = true;
            }
        }

        /// <summary>
        /// Redraws stay pending until this controller raises Resumed or ForceResume runs. For
        /// example, after two Suspend calls, resuming one of them keeps redraw suspended.
        /// </summary>
        public ISuspendController Suspend()
        {
            SuspendRedraw();
            var controller = new SuspendController();
            controller.Resumed += SuspendControllerOnResumed;
            _controllers.Add(controller);
            return controller;
        }

        /// <summary>
        /// Detaches and drops every controller, then resumes once. Controllers still held elsewhere
        /// can raise Resumed later, but this class no longer listens to them.
        /// </summary>
        public void ForceResume()
        {
            if (_controllers.Count <= 0)
                return;

            foreach (SuspendController controller in _controllers)
            {
                controller.Resumed -= SuspendControllerOnResumed;
            }
            _controllers.Clear();
            ResumeRedraw();
        }

        /// <summary>
        /// The handler is detached first, so a controller counts only once. Only the removal that
        /// empties the list resumes drawing. With two controllers, the first resume leaves one, and
        /// the second triggers ResumeRedraw.
        /// </summary>
        private void SuspendControllerOnResumed(object sender, EventArgs eventArgs)
        {
            var controller = (SuspendController)sender;
            controller.Resumed -= SuspendControllerOnResumed;

            if (_controllers.Remove(controller))
            {
                if (_controllers.Count == 0)
                    ResumeRedraw();
            }
        }

        private void SuspendRedraw()
        {
            _suspended = true;
        }

        /// <summary>
        /// Runs any redraw that was refused while suspended.
        /// </summary>
        private void ResumeRedraw()
        {
            _suspended = false;

            if (_needRedraw)
                Redraw();
        }

        /// <summary>
        /// Construction runs under suspension, so any redraws requested by the new context's
        /// setters are deferred. The context is in the list before the pending redraw can run.
        /// </summary>
        internal Context3DWrapper Create3DContext()
        {
            using (Suspend())
            {
                var context = new Context3DWrapper(this, GetStream());
                _contexts.Add(context);
                return context;
            }
        }

        internal Context2DWrapper Create2DContext()
        {
            using (Suspend())
            {
                var context = new Context2DWrapper(this, GetStream());
                _contexts.Add(context);
                return context;
            }
        }

        #region API functions

        /// <summary>
        /// The third output value is discarded, and the cast truncates toward zero, so 10.7 becomes
        /// 10.
        /// </summary>
        internal int[] InternalWorldToPixel(double x, double y, double z)
        {
            var pt = new[] { x, y, z };
            var xy = new double[3];
            GetStream().worldToScreen(pt, xy);
            return new[] { (int)xy[0], (int)xy[1] };
        }

        /// <summary>
        /// The pixel is passed with a screen z of 0.
        /// </summary>
        internal double[] InternalPixelToWorld(int x, int y)
        {
            var xy = new double[3] { x, y, 0 };
            var pt = new double[3];
            GetStream().screenToWorld(xy, pt);
            return pt;
        }

        /// <summary>
        /// Measures the text in stream units, then maps both the origin and the text extent to
        /// pixels and returns their difference. For example, an origin at (100,100) and a corner at
        /// (160,120) give {60,20}.
        /// </summary>
        internal int[] ComputeTextSize(string text)
        {
            double dy, dx;
            GetStream().GetTextStringSize(0, text, out dx, out dy);

            int minX, minY;
            GetStream().XY_2_Pixel(0.0, 0.0, out minX, out minY);
            int maxX, maxY;
            GetStream().XY_2_Pixel(dx, dy, out maxX, out maxY);

            return new[] { maxX - minX, maxY - minY };
        }

        #endregion

        public IGraphicsCollection Scene
        {
            get { return _scene; }
        }

        /// <summary>
        /// Created on first use and cached in the shared _cameraWrapper field.
        /// </summary>
        public virtual ICamera Camera
        {
            get
            {
                return _cameraWrapper ?? (_cameraWrapper = new CameraWrapper(this, GetCamera()));
            }
        }

        public IPixelPoint CreatePixelPoint(int x, int y)
        {
            return new PixelPoint(this, x, y);
        }

        public IWorldPoint CreateWorldPoint(double x, double y, double z)
        {
            return new WorldPoint(this, x, y, z);
        }

        public IVector3D CreateVector3D(double x, double y, double z)
        {
            return (IVector3D)new Vector3D(x, y, z);
        }

        [Obsolete("Use Create3DContext method instead.")]
        public IDraw3DContext CreateAndOpenDraw3DContext()
        {
            Log.LogObsoleteCall();
            return Create3DContext();
        }

        #region IGraphics (Obsolete)

        /// <summary>
        /// Writes the stream directly, with no queuing, no redraw and no red/blue swap, unlike a
        /// context's settings.
        /// </summary>
        [Obsolete("Create and use a context instead.")]
        public int LineWeight
        {
            get
            {
                Log.LogObsoleteCall();
                return GetStream().lineweight;
            }
            set
            {
                Log.LogObsoleteCall();
                GetStream().lineweight = value;
            }
        }

        [Obsolete("Create and use a context instead.")]
        public double Translucency
        {
            get
            {
                Log.LogObsoleteCall();
                return GetStream().translucency;
            }
            set
            {
                Log.LogObsoleteCall();
                GetStream().translucency = value;
            }
        }

        [Obsolete("Create and use a context instead.")]
        public int Color
        {
            get
            {
                Log.LogObsoleteCall();
                return GetStream().color;
            }
            set
            {
                Log.LogObsoleteCall();
                GetStream().color = value;
            }
        }

        [Obsolete("Create and use a context instead.")]
        public bool DepthTest
        {
            get
            {
                Log.LogObsoleteCall();
                return GetStream().depthTest == 1;
            }
            set
            {
                Log.LogObsoleteCall();
                GetStream().depthTest = value ? 1 : 0;
            }
        }

        [Obsolete("Create and use a context instead.")]
        public void DrawText2D(int x, int y, string text)
        {
            Log.LogObsoleteCall();
            double dx, dy;
            GetStream().Pixel_2_XY(x, y, out dx, out dy);
            GetStream().DrawText2D(dx, dy, text);
        }

        [Obsolete("Create and use a context instead.")]
        public void MoveTo2D(int x, int y)
        {
            Log.LogObsoleteCall();
            double dx, dy;
            GetStream().Pixel_2_XY(x, y, out dx, out dy);
            GetStream().MoveTo2D(dx, dy);
        }

        [Obsolete("Create and use a context instead.")]
        public void LineTo2D(int x, int y)
        {
            Log.LogObsoleteCall();
            double dx, dy;
            GetStream().Pixel_2_XY(x, y, out dx, out dy);
            GetStream().LineTo2D(dx, dy);
        }

        /// <summary>
        /// Uses the first three values as x, y and z.
        /// </summary>
        [Obsolete("Create and use a point instead.")]
        public int[] WorldToPixel(IEnumerable<double> pt)
        {
            Log.LogObsoleteCall();
            double[] xyz = pt.ToArray();
            return WorldToPixel(xyz[0], xyz[1], xyz[2]);
        }

        [Obsolete("Create and use a point instead.")]
        public int[] WorldToPixel(double x, double y, double z)
        {
            Log.LogObsoleteCall();
            return InternalWorldToPixel(x, y, z);
        }

        /// <summary>
        /// Uses the first two values as x and y.
        /// </summary>
        [Obsolete("Create and use a point instead.")]
        public double[] PixelToWorld(IEnumerable<int> xy)
        {
            Log.LogObsoleteCall();
            int[] px = xy.ToArray();
            return PixelToWorld(px[0], px[1]);
        }

        [Obsolete("Create and use a point instead.")]
        public double[] PixelToWorld(int x, int y)
        {
            Log.LogObsoleteCall();
            return InternalPixelToWorld(x, y);
        }

        #endregion

        /// <summary>
        /// The base class does not support export, and only the mechanical subclass overrides it.
        /// </summary>
        [Published]
        public virtual void ExportScreenToImage(string filePath)
        {
            throw new NotSupportedException();
        }

        public abstract string Unit { get; }
        protected abstract void RedrawRaw();
    }

    /// <summary>
    /// Supplies the stream and redraw through the host's graphics object and adds mechanical-only
    /// members.
    /// </summary>
    public class MechanicalGraphicsWrapper : GraphicsWrapper, IMechanicalGraphics
    {
        private readonly MechanicalAPI _mechanicalApi;
        private readonly IDSGraphics _graphics;
        private readonly ModelViewManager _modelViewManager;

        public MechanicalGraphicsWrapper(MechanicalAPI mechanicalApi, IDSGraphics graphics)
        {
            _mechanicalApi = mechanicalApi;
            _graphics = graphics;
            _modelViewManager = new ModelViewManager(this, _graphics);
        }

        /// <summary>
        /// Asks the host for the stream on every call.
        /// </summary>
        protected sealed override IDSGStream3DItf GetStream()
        {
            object stream;
            _graphics.GetGStream3D(out stream);            
            return (IDSGStream3DItf)stream;
        }

        protected override void RedrawRaw()
        {
            _graphics.Redraw(0);
        }

        /// <summary>
        /// Returns "m" when there is no part manager. Otherwise it returns the unit string for the
        /// length unit of the assembly at index 1.
        /// </summary>
        public override string Unit
        {
            get
            {
                if (_mechanicalApi.PartManager == null)
                    return "m";

                const int lengthUnitType = 26;
                IPmAssembly assembly = _mechanicalApi.PartManager.Assemblies[1];
                IWBUnitSystem unitSystem = MechanicalHelper.GetUnitSystem(assembly.LengthUnit);
                return unitSystem.getCUEUnitString(lengthUnitType);
            }
        }

        [Published]
        public IModelViewManager ModelViewManager
        {
            get { return _modelViewManager; }
        }

        /// <summary>
        /// Creates a MechanicalCameraWrapper instead of the base camera, so RotateView is
        /// available.
        /// </summary>
        public override ICamera Camera
        {
            get
            {
                return _cameraWrapper ?? (_cameraWrapper = new MechanicalCameraWrapper(this, GetCamera()));
            }
        }

        /// <summary>
        /// Backslashes are doubled before quotes are escaped, so the backslash added for a quote is
        /// not doubled again. For example, C:\a\b.png becomes C:\\a\\b.png inside the quoted script
        /// literal.
        /// </summary>
        public override void ExportScreenToImage(string filePath)
        {
            filePath = filePath.Replace(@"\", "\\\\").Replace("\"", "\\\"");
            string code = "DS.Graphics.ImageCaptureControl.Write(0, \"" + filePath + "\");";
            MechanicalAPI.Instance.Addin.ExecuteJScriptCommand(code);
        }
    }

    /// <summary>
    /// Takes its stream from the given service, always reports "m" as the unit and redraws with a
    /// fixed flag.
    /// </summary>
    public class DMGraphicsWrapper : GraphicsWrapper
    {
        private readonly IAGGfxService _dmGraphics;

        public DMGraphicsWrapper(IAGGfxService dmGraphics)
        {
            _dmGraphics = dmGraphics;
        }

        protected sealed override IDSGStream3DItf GetStream()
        {
            return (IDSGStream3DItf)_dmGraphics.GetGStream3D();
        }

        public override string Unit
        {
            get { return "m"; }
        }

        protected override void RedrawRaw()
        {
            const int drawFlag = 19;
            _dmGraphics.Redraw((uint)drawFlag);
        }
    }
}
