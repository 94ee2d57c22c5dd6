using System;
using Melmedex.ACT.Interfaces.Graphics;

namespace Melmedex.ACT.Common.Graphics
{
	/// <summary>
	/// Defines a suspend controller, which sets a graphics device suspended
	/// until it is released, or its parent is released.
	/// </summary>
	internal class SuspendController : ISuspendController
	{
		#region ISuspendController Members
        // ISuspendController handler
        public event EventHandler Resumed;

		/// <summary>
		/// This event is called on Resume().
		/// </summary>
		protected virtual void OnResumed()
		{
			if (Resumed != null)
            {
				Resumed(this, EventArgs.Empty);
            }
		}
        
        // Resumes the device.
		public void Resume()
		{
			// Resumed fires at most once. Later Resume or Dispose calls do nothing.
			if (!_fired)
			{
				_fired = true;
				OnResumed();
			}
		}
		#endregion

		#region IDisposable Members
        // Releases the device suspend and resumes normal operations.
		public void Dispose()
		{
			// Disposing resumes, so a using block ends the suspension even when an exception
			// leaves the block.
			Resume();
		}
		#endregion

		// Indicates whether the device has been resumed or not.
		private bool _fired = false;
	}
}
