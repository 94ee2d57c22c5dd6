/*
 * Describes a flat disc of a given radius centred at the origin in the z = 0 plane and draws it
 * with the context's DrawDisc call, using a +z normal.
 */
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Interfaces.Graphics.Entities;

namespace Melmedex.ACT.Common.Graphics.Entities
{
    internal class Disc3D : GraphicsEntity, IDisc3D
    {
        private double _radius;

        public Disc3D(double radius)
        {
            Radius = radius;
        }

        public double Radius
        {
            get { return _radius; }
            set
            {
                // Unlike the cone radii, any value is stored here, negatives included, and every
                // assignment raises NotifyChange.
                _radius = value;
                NotifyChange();
            }
        }

        public override bool Is3D
        {
            get { return true; }
        }

        internal override void Draw3D(IDraw3DContext context)
        {
            base.Draw3D(context);

            var center = new[] {0.0, 0.0, 0.0};
            var normal = new[] {0.0, 0.0, 1.0};

            context.DrawDisc(center, Radius, normal);
        }
    }
}
