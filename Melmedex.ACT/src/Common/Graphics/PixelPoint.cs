using Melmedex.ACT.Core;
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Interfaces.Utilities;

namespace Melmedex.ACT.Common.Graphics
{
	/// <summary>
	/// Defines a pixel point.
	/// </summary>
	public class PixelPoint : Point, IPixelPoint
	{
		public PixelPoint(GraphicsWrapper wrapper)
			: this(wrapper, 0, 0)
		{
			
		}

	    // Defines pixel point with specified coordinate values.
		// <param name="x">X coord value.</param>
		// <param name="y">Y coord value.</param>
		public PixelPoint(GraphicsWrapper wrapper, int x, int y)
        {
            _wrapper = wrapper;

            _x = x;
            _y = y;
        }

		#region IPixelPoint Members
        // Returns or sets the X coordinate
		// <returns>returns the x value of the coordinate.</returns>
		public int X
		{
			get
			{
				return _x;
			}
			set
			{
				// Assigning the current value raises no Changed event. Set always raises one, even
				// when the point is unchanged.
				if (_x == value)
                {
					return;
                }

				_x = value;
				OnChanged();
			}
		}

		// Returns or sets the Y coordinate
		// <returns>returns the y value of the coordinate.</returns>
		public int Y
		{
			get
			{
				return _y;
			}
			set
			{
				if (_y == value)
                {
					return;
                }

				_y = value;
				OnChanged();
			}
		}

        // Set the pixel point 
        // <param name="x">New X coordinate.</param>
        // <param name="y">New Y coordinate.</param>
		public void Set(int x, int y)
		{
			_x = x;
			_y = y;
			OnChanged();
		}
		#endregion

		#region IPoint Members
        // Get a copy of the point. 
		// <returns>Copy of the point </returns>
		public override IPoint Clone()
		{
			return new PixelPoint(_wrapper, X, Y);
		}

        // Get a the point in world coordinates (WorldPoint). 
        // @nosubgrouping
		// <returns>WorldPoint version of the point </returns>
		public override IWorldPoint ToWorldPoint()
		{
			// Converts through the wrapper given at construction. The result is a new WorldPoint
			// bound to that same wrapper.
			double[] coords = _wrapper.InternalPixelToWorld(X, Y);

			return new WorldPoint(_wrapper, coords[0], coords[1], coords[2]);
		}

        // Get a the point in pixel coordinates (same as the original pixel point). 
        // @nosubgrouping
		// <returns>Clone of the point </returns>
		public override IPixelPoint ToPixelPoint()
		{
			// Returns this instance, not a copy, so changes to the result change this point. Use
			// Clone for an independent point.
			return this;
		}
		#endregion


        #region Data Members
        private readonly GraphicsWrapper _wrapper;
        private int _x;
        private int _y;
        #endregion
    }
}
