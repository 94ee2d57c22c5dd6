using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	/// <summary>
	/// A creep setting that controls the convergence criteria for magnetostatic or electrostatic solutions using JMAG.
	/// </summary>
	[PublishedApplication("Mechanical")]
    [Published]
	public enum ConvergenceToleranceType
	{
		/// <summary>
		/// Convergence criteria is handled programmatically.
		/// </summary>
		[Published]
		ProgramControlled = 0,
		/// <summary>
		/// Convergence criteria is being specified.
		/// </summary>
		[Published]
		On = 1,
		/// <summary>
		/// Removes a previously defined convergence criteria.
		/// </summary>
		[Published]
		Remove = 2
	}
}
