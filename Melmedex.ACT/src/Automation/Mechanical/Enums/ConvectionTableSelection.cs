using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	/// <summary>
	/// Defines whether the convection parameters are taken from a Film Coefficient Curve or from a set of Environment Temperatures given via its curve vs body temperature.
	/// </summary>
	[PublishedApplication("Mechanical")]
    [Published]
	public enum ConvectionTableSelection
	{
		/// <summary>
		/// Convection is taken from a table of film coefficients.
		/// </summary>
		[Published]
		FilmCoefficient = 0,
		/// <summary>
		/// Convection is based on a table of environmental temperatures
		/// </summary>
		[Published]
		AmbientTemperature = 1
	}
}
