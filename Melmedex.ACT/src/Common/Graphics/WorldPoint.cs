using Melmedex.ACT.Core;
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Interfaces.Utilities;

namespace Melmedex.ACT.Common.Graphics
{
    /// <summary>
    /// Defines a point in world space.
    /// </summary>
    public class WorldPoint : Point, IWorldPoint
    {
        public WorldPoint(GraphicsWrapper wrapper) :
            this(wrapper, 0, 0, 0)
        {
        }

        public WorldPoint(GraphicsWrapper wrapper, double x, double y, double z)
        {
            _wrapper = wrapper;

            _x = x;
            _y = y;
            _z = z;
        }

        #region IWorldPoint Members
        public double X
        {
            get { return _x; }
            set
            {
                // Every set raises Changed, even when the value is unchanged, whereas PixelPoint
                // skips the event in that case.
                _x = value;
                OnChanged();
            }
        }

        public double Y
        {
            get { return _y; }
            set
            {
                _y = value;
                OnChanged();
            }
        }

        public double Z
        {
            get { return _z; }
            set
            {
                _z = value;
                OnChanged();
            }
        }

        public void Set(double x, double y, double z)
        {
            _x = x;
            _y = y;
            _z = z;
            OnChanged();
        }

        #endregion

        #region IPoint Members
        /// <summary>
        /// Gets a copy of the point. 
        /// </summary>
        /// <returns>Copy of the point </returns>
        public override IPoint Clone()
        {
            return new WorldPoint(_wrapper, X, Y, Z);
        }

        /// <summary>
        /// Gets a the point in world cooridinates (same as the original world point). 
        /// </summary>
        /// <returns>Clone of the point </returns>
        public override IWorldPoint ToWorldPoint()
        {
            // Returns this instance, not a copy, so changes to the result change this point.
            return this;
        }

        /// <summary>
        /// Gets a the point in pixel coordinates (PixelPoint).
        /// </summary>
        /// <returns>Pixel point version of the point </returns>
        public override IPixelPoint ToPixelPoint()
        {
            // Projects through the wrapper's world-to-pixel conversion. Only the first two
            // returned values are used.
            int[] coords = _wrapper.InternalWorldToPixel(X, Y, Z);
            return new PixelPoint(_wrapper, coords[0], coords[1]);
        }

        #endregion

        #region Data Members

        private readonly GraphicsWrapper _wrapper;
        private double _x;
        private double _y;
        private double _z;
        #endregion
    }
}
