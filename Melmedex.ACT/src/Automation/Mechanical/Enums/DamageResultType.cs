/*
 * Lists damage result quantities that the Published attributes expose to the Mechanical scripting
 * interface. Each member carries an explicit integer, running without gaps from 274 to 287, one
 * value per member.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [PublishedApplication("Mechanical")]
    [Published]
    public enum DamageResultType
    {
        /// <summary>
        /// The two Mullins entries take 274 and 275, and later values continue in sequence.
        /// </summary>
        [Published]
        MullinsDamageVariable = 274, 
        [Published]
        MullinsMaximumPreviousStrainEnergy = 275,
        [Published]
        MaximumFailureCriteria = 276, 
        [Published]
        FiberTensileFailureCriterion = 277, 
        [Published]
        FiberCompressiveFailureCriterion = 278,
        [Published]
        MatrixTensileFailureCriterion = 279,
        [Published]
        MatrixCompressiveFailureCriterion = 280,
        /// <summary>
        /// DamageStatus, at 281, sits between the failure criteria (276–280) and the damage
        /// variables (282–286).
        /// </summary>
        [Published]
        DamageStatus = 281,
        [Published]
        FiberTensileDamageVariable = 282,
        [Published]
        FiberCompressiveDamageVariable = 283,
        [Published]
        MatrixTensileDamageVariable = 284,
        [Published]
        MatrixCompressiveDamageVariable = 285,
        [Published]
        ShearDamageVariable = 286,
        /// <summary>
        /// At 287, this is the highest value and closes the range.
        /// </summary>
        [Published]
        EnergyDissipatedPerUnitVolume = 287
    }
}
