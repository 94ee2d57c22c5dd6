/*
 * Extends the camera wrapper with RotateView, which passes the angle to the camera's rotateZ and
 * then requests a redraw so the change appears.
 */
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.Common.Interop.DSGStream;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Common.Graphics
{
    [Published]
    public class MechanicalCameraWrapper : CameraWrapper, IMechanicalCamera
    {

        public MechanicalCameraWrapper(GraphicsWrapper graphics, IDSCameraItf camera)
            : base(graphics, camera)
        {
        }

        public void RotateView(double angle)
        {
            _camera.rotateZ(angle);
            _graphics.Redraw();
        }
    }
}
