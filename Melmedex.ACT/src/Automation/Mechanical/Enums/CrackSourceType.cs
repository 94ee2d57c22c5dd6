using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	/// <summary>
	/// A crack setting that defines whether the model will be self meshed or pre-meshed by the user
	/// </summary>
	[PublishedApplication("Mechanical")]
    [Published]
	public enum CrackSourceType
	{
		/// <summary>
		/// The crack is initially self-meshed.
		/// </summary>
		[Published]
		Crack = 1,
		/// <summary>
		/// The crack is incoming pre-meshed.
		/// </summary>
		[Published]
		PreMeshed = 2
	}
}
