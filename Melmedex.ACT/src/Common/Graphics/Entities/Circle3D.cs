/*
 * Draws a circle of the given radius centred on the entity's local origin with its normal along
 * +Z, so it lies in the local XY plane; changing Radius flags it for redraw.
 */
namespace Melmedex.ACT.Common.Graphics.Entities
{
    using Interfaces.Graphics;
    using Interfaces.Graphics.Entities;

    class Circle3D : GraphicsEntity, ICircle3D
    {
        private double _radius;

        public Circle3D(double radius)
        {
            Radius = radius;
        }

        public double Radius
        {
            get { return _radius; }
            set { _radius = value; NotifyChange(); }
        }

        public override bool Is3D
        {
            get { return true; }
        }

        internal override void Draw3D(IDraw3DContext context)
        {
            base.Draw3D(context);
            context.DrawCircle(new [] {0,0,0.0}, Radius, new [] { 0, 0, 1.0 });
        }
    }
}
