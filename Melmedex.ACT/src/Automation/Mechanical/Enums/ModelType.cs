/*
 * Lists model kinds with explicit values 0 to 3; Type_3D is 0 and so the default for an unset
 * field.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	[Serializable()]
	[Published]
	[PublishedApplication("Mechanical")]
	public enum ModelType
	{
			[Published]
			Type_2_5YAxisRotationExtrusion = 2,
			[Published]
			Type_2_5DZDirectionExtrusion = 1,
			[Published]
			Type_3D = 0,
			[Published]
			Type_VibratingStructuralPanel = 3,
	}
}
