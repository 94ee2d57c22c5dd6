/*
 * Lists prototype model kinds, numbered explicitly: Beam 0 and the default, ModelPhysicsTypeFluid
 * 1, Pipe 2.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{ 
	[Serializable()]
	[Published]
	[PublishedApplication("Mechanical")]
	public enum PrototypeModelType
	{
			[Published]
			Beam = 0,
			[Published]
			ModelPhysicsTypeFluid = 1,
			[Published]
			Pipe = 2,
	}
}
