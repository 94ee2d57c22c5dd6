/*
 * Adapts a graphics-stream camera to ICamera and pairs it with a GraphicsWrapper. Zoom writes use
 * that wrapper to trigger a redraw, and returned points carry it.
 */
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.Common.Interop.DSGStream;

namespace Melmedex.ACT.Common.Graphics
{
  public class CameraWrapper : ICamera
  {
    protected readonly GraphicsWrapper _graphics;
    protected readonly IDSCameraItf _camera;

    public CameraWrapper(GraphicsWrapper graphics, IDSCameraItf camera)
    {
      _graphics = graphics;
      _camera = camera;
    }

    public IDSCameraItf InternalObject { get { return _camera; } }

    public double ZoomFactor
    {
      get { return _camera.ZoomFactor; }
      // Redraws the view right after each write so the new zoom takes effect on screen.
      set { _camera.ZoomFactor = value; _graphics.Redraw(); }
    }

    public IWorldPoint GetLocation()
    {
      double[] val = new double[3];
      // The camera fills a three-element buffer with x, y, z, which become the WorldPoint
      // coordinates.
      _camera.GetTrueLocation(val);
      return new WorldPoint(_graphics, val[0], val[1], val[2]);
    }

    public IWorldPoint GetTarget()
    {
      double[] val = new double[3];
      _camera.GetTrueTarget(val);
      return new WorldPoint(_graphics, val[0], val[1], val[2]);
    }

  }
}
