using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	/// <summary>
	/// A creep setting that controls the convergence criteria for magnetostatic or electrostatic solutions using JMAG.
	/// </summary>
	[PublishedApplication("Mechanical")]
    [Published]
	public enum ConvergenceType
	{
		/// <summary>
		/// Convergence tolerance is based off of the minimum value.
		/// </summary>
		[Published]
		Minimum = 0,
		/// <summary>
		/// Convergence tolerance is based off of the maximum value.
		/// </summary>
		[Published]
		Maximum = 1,
		/// <summary>
		/// Convergence tolerance is based off of the force summation.
		/// </summary>
		[Published]
		ForceSummation = 2,
		/// <summary>
		/// Convergence tolerance is based off of the torque.
		/// </summary>
		[Published]
		Torque = 3,
		/// <summary>
		/// Convergence tolerance is based off of the frequency.
		/// </summary>
		[Published]
		Frequency = 4
	}
}
