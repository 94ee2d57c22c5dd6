using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	/// <summary>
	/// Defines the possible degree of freedom types a constraint equations are applied to.
	/// </summary>
	[PublishedApplication("Mechanical")]
    [Published]
	public enum CouplingConditionDOFType
	{
		/// <summary>
		/// Degree of freedom in the X translation direction
		/// </summary>
		[Published]
		XDisplacement = 1,
		/// <summary>
		/// Degree of freedom in the Y translation direction
		/// </summary>
		[Published]
		YDisplacement = 2,
		/// <summary>
		/// Degree of freedom in the Z translation direction
		/// </summary>
		[Published]
		ZDisplacement = 3,
		/// <summary>
		/// Degree of freedom in the X rotation direction
		/// </summary>
		[Published]
		XRotation = 4,
		/// <summary>
		///  Degree of freedom in the Y rotation direction
		/// </summary>
		[Published]
		YRotation = 5,
		/// <summary>
		/// Degree of freedom in the Z rotation direction
		/// </summary>
		[Published]
		ZRotation = 6,
		/// <summary>
		/// Degree of freedom in the voltage direction
		/// </summary>
		[Published]
		Voltage = 7,
		/// <summary>
		/// Degree of freedom in the noded temperature direction
		/// </summary>
		[Published]
		Temperature = 8
	}
}
