using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	/// <summary>
	/// A contact setting that controls whether the contact scoping definition (i.e., both, contact or target) is used for the interface treatment.
	/// </summary>
	[PublishedApplication("Mechanical")]
    [Published]
	public enum ContactSideScopingType
	{
		/// <summary>
		/// Use of the contact definition.
		/// </summary>
		[Published]
		ContactSourceUnderlying = 1,
		/// <summary>
		/// Use of the target definition.
		/// </summary>
		[Published]
		ContactTargetUnderlying = 2,
		/// <summary>
		/// Use of source and target definition for the interface treatment.
		/// </summary>
		[Published]
		ContactSideBoth = 3,
		/// <summary>
		/// Use of currently solved contact side for the interface treatment during a restart.
		/// </summary>
		[Published]
		Active = 4,
        /// <summary>
        /// Published by its number, so scripts may store 5; renumbering this member would silently
        /// change what stored values mean. It sits outside the 1 to 4 run of the other members.
        /// </summary>
        [Published]
        SourceContactForcesProperty = 5
	}
}
