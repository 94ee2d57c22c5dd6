using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	/// <summary>
	/// A contact setting that controls how the solver handles non-convergence on contact status changes.
	/// </summary>
	[PublishedApplication("Mechanical")]
    [Published]
	public enum ContactTimeStepControl
	{
		/// <summary>
		/// Time step remains unchanged.
		/// </summary>
		[Published]
		None = 0,
		/// <summary>
		/// If non-convergence is detected on a contact status change, the time step is automatically cut back until convergence is reached, ignoring contact status changes.
		/// </summary>
		[Published]
		AutomaticBisection = 1,
		/// <summary>
		/// If contact between two surfaces is predicted in the initial step at a gap, then the time step is cut back until the contact is established.
		/// </summary>
		[Published]
		PredictForImpact = 2,
		/// <summary>
		/// If non-convergence is detected on a contact status change, the time step is automatically cut back to a new step size until convergence is reached, while enforcing impact constraints.
		/// </summary>
		[Published]
		UseImpactConstraints = 3
	}
}
