/*
 * Lists mesh quality metrics, with None as 0 and so the default for an unset value.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	[PublishedApplication("Mechanical")]
	[Published]
	[Serializable()]
	public enum MeshMetricType
	{
		[Published]
		None = 0,
		/// <summary>
		/// Later members take implicit values, ElementQuality 1 up to MinEdgeLength 10, so
		/// reordering or inserting members changes their numbers.
		/// </summary>
		[Published]
		ElementQuality,
		[Published]
		AspectRatio,
		[Published]
		JacobianRatio,
		[Published]
		WarpingFactor,
		[Published]
		ParallelDeviation,
		[Published]
		MaxCornerAngle,
		[Published]
		Skewness,
		[Published]
		OrthogonalQuality,
		[Published]
		ExpansionRatio,
		[Published]
		MinEdgeLength
	}
}
