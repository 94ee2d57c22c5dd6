using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	/// <summary>
	/// Specifies how convergence control is to be perfomed: Manual or Program Controlled.
	/// </summary>
	[PublishedApplication("Mechanical")]
    [Published]
	public enum ConvergenceControlType
	{
		/// <summary>
		/// Convergence control is performed manually
		/// </summary>
		[Published]
        Manual = 1,
		/// <summary>
		/// Convergence control is performed programmatically. Such settings are: Logic Constants and Computing Convergence Criterion.
		/// </summary>
		[Published]
        ProgramControlled = 0
	}
}
