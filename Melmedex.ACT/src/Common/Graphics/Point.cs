using System;
using Melmedex.ACT.Core;
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.Utilities;

namespace Melmedex.ACT.Common.Graphics
{
	// Defines a base graphics point and defines the abstraction methods to be
	// overridden in derived classes.
	public abstract class Point : IPoint
	{
		#region IPoint Members
		// IPoint handler
		public event EventHandler Changed;

		// Fires Changed event.
		protected void OnChanged()
		{
			// Derived setters call this after a coordinate changes. With no subscribers, nothing
			// happens.
			if (Changed != null)
            {
				Changed(this, new EventArgs());
            }
		}

		/// <summary>
		/// Get a copy of the point. 
		/// </summary>
		/// <returns>Copy of the point </returns>
		public abstract IPoint Clone();
		/// <summary>
		/// Returns the point as a world point.
		/// </summary>
		/// <returns>The point as a world point.</returns>
		public abstract IWorldPoint ToWorldPoint();
		/// <summary>
		/// Returns the point as a pixel point.
		/// </summary>
		/// <returns>The point as a pixel point.</returns>
		public abstract IPixelPoint ToPixelPoint();
		#endregion
	}
}
