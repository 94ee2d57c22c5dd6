using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	/// <summary>
	/// Specifies the Alignment Type to be used for this coordinate system. 
	/// </summary>
	[PublishedApplication("Mechanical")]
    [Published]
	public enum CoordinateSystemAlignmentType
	{
		/// <summary>
		/// The origin position of the coordinate system is determined by associativity.
		/// </summary>
		[Published]
		Associative = 1,
		/// <summary>
		/// The orientation of the axes will line up with the axes of the chosen Component
		/// </summary>
		[Published]
		Component = 6,
		/// <summary>
		/// The origin position of the system will be manually determined by coordinates, on an applied body, or on a vertex.
		/// </summary>
		[Published]
		Fixed = 0,
		/// <summary>
		/// The origin of the coordinate system is determined by placing a probe at any free location. 
		/// </summary>
		[Published]
		Free = 5,
		/// <summary>
		/// The positive X axis will become the global X axis.
		/// </summary>
		[Published]
		GlobalX = 2,
		/// <summary>
		/// The positive Y axis will become the global Y axis.
		/// </summary>
		[Published]
		GlobalY = 3,
		/// <summary>
		/// The positive Z axis will become the global Z axis.
		/// </summary>
		[Published]
		GlobalZ = 4,
        /// <summary>
        /// The values run 0 to 7 with no gaps but are listed out of order; a new alignment needs
        /// the next free number, 8, and existing numbers must not be reused because scripts may
        /// keep the integer.
        /// </summary>
        [Published]
        HitPoint = 7
	}
}
