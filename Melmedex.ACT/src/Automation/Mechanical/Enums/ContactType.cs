using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	/// <summary>
	/// The contact setting that controls the interaction between the contact surfaces.
	/// </summary>
	[PublishedApplication("Mechanical")]
    [Published]
	public enum ContactType
	{
		/// <summary>
		/// Prevents the separation of the contact and target surfaces (i.e., the surfaces are glued together).
		/// </summary>
		[Published]
		Bonded = 1,
		/// <summary>
		/// Same selection as Bonded contact, but where the initial gap is ignored.
		/// </summary>
		[Published]
		BondedInitial = 9,
		/// <summary>
		/// Allows a small amount of sliding and separated on normal gaps when the surface are in contact.
		/// </summary>
		[Published]
		ForcedFrictionalSliding = 11,
		/// <summary>
		/// Allows the surfaces to separate (i.e., opens the gap) or slide with a specified finite tangential friction coefficient.
		/// </summary>
		[Published]
		Frictional = 3,
		/// <summary>
		/// Allows the surfaces to separate (i.e., opens the gap) or slide tangentially with friction ignored.
		/// </summary>
		[Published]
		Frictionless = 2,
		/// <summary>
		/// Models artificial gap welding between surfaces.
		/// </summary>
		[Published]
		GeneralWeld = 7,
		/// <summary>
		/// Prevents penetration of contact and target surfaces, but allows separation of the surfaces along the interface. Frictional resistance is ignored.
		/// </summary>
		[Published]
		NoSeparation = 5,
		/// <summary>
		/// Similar to the NoSeparation option, except the initial gap is ignored.
		/// </summary>
		[Published]
		NoSeparationSliding = 8,
        /// <summary>
        /// Members here are not in numeric order and the numbers skip around, so add a new member
        /// by giving it an unused explicit value rather than relying on position. Keep the number
        /// 10 fixed, since scripts may hold it.
        /// </summary>
        [Published]
        Reinforcement = 10,
		/// <summary>
		/// Allows surfaces to separate or slide tangentially with infinite friction coefficient.
		/// </summary>
		[Published]
		Rough = 4,
		/// <summary>
		/// Models a spot weld between surfaces.
		/// </summary>
		[Published]
		SpotWeld = 6
	}
}
