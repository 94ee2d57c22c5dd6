/*
 * Decides whether a load object from the interop layer should be wrapped by the wrapper class with
 * a given name. The object's numeric load type is switched on, and each listed code picks exactly
 * one accepted class name. For a few codes, an extra flag on the same object picks between two
 * names. Any unlisted code falls back to a generic boundary-condition name. The result is a yes/no
 * match for the caller's name, not the name itself, so a caller finds the right wrapper by testing
 * candidate names one by one.
 */
using System;

using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Automation.Mechanical
{
    public partial class WrapperCreator
    {
        #region Static
        /// <summary>
        /// Returns true only when className exactly equals the single name chosen for this object's
        /// state. The string comparison is ordinal and case-sensitive, so "force" does not match
        /// "Force". A null className matches nothing. obj must be non-null, because LoadType is
        /// read from it first.
        /// </summary>
        internal static bool IsWrapperOfType(IDSLoadAuto obj, string className)
        {
            // The load type is read once, and the switch below works on this local value.
            UInt32 loadType = obj.LoadType;

            switch (loadType)
            {
                case 510:
                case 511:
                case 512:
                    return className == "FixedSupport";

                case 501:
                case 502:
                case 503:
                    // A positive FEFlagValue selects the nodal variant. For example, load type 502
                    // with FEFlagValue 1 matches only "NodalForce", while the same type with
                    // FEFlagValue 0 or below matches only "Force".
                    if (obj.FEFlagValue > 0)
                        return className == "NodalForce";

                    return className == "Force";

                case 650:
                case 651:
                case 652:
                    return className == "Moment";

                case 521:
                case 523:
                    return className == "RemoteForce";

                case 569:
                case 570:
                case 571:
                case 572:
                    // The same flag test decides between the two names for these four codes. A
                    // positive value accepts "EMTransducer" and rejects "Voltage".
                    if (obj.FEFlagValue > 0)
                        return className == "EMTransducer";

                    return className == "Voltage";

                case 573:
                case 574:
                case 576:
                    return className == "MagneticFluxParallel";

                case 577:
                case 579:
                case 599:
                    return className == "Current";

                case 505:
                    return className == "BearingLoad";

                case 500:
                    // Code 500 uses the flag test as well, so the nodal and plain pressure
                    // wrappers share one load type.
                    if (obj.FEFlagValue > 0)
                        return className == "NodalPressure";

                    return className == "Pressure";

                case 551:
                case 552:
                case 553:
                    return className == "Temperature";

                case 568:
                    // Unlike the flag-based cases, this code branches on the boolean
                    // IsAcousticTemperature. When it is false, the code matches
                    // "ThermalCondition".
                    if (obj.IsAcousticTemperature)
                        return className == "AcousticTemperature";
                    return className == "ThermalCondition";

                case 513:
                case 514:
                case 515:
                    // A positive FEFlagValue gives "NodalDisplacement" for codes 513–515, and
                    // otherwise "Displacement".
                    if (obj.FEFlagValue > 0)
                        return className == "NodalDisplacement";

                    return className == "Displacement";

                case 519:
                    return className == "CylindricalSupport";

                case 554:
                    return className == "Convection";

                case 565:
                case 566:
                    return className == "Radiation";

                case 518:
                case 528:
                    return className == "FrictionlessSupport";

                case 555:
                    return className == "PerfectlyInsulated";

                case 556:
                case 557:
                case 558:
                    return className == "HeatFlow";

                case 611:
                    return className == "MassFlowRate";

                case 550:
                    return className == "HeatFlux";

                case 529:
                case 530:
                case 531:
                    // Same flag split for rotation codes 529–531: "NodalRotation" when positive,
                    // "FixedRotation" otherwise.
                    if (obj.FEFlagValue > 0)
                        return className == "NodalRotation";

                    return className == "FixedRotation";

                case 562:
                    return className == "InternalHeatGeneration";

                case 538:
                    return className == "RemoteDisplacement";

                case 540:
                    return className == "LinePressure";

                case 526:
                case 527:
                    return className == "SimplySupported";

                case 539:
                    return className == "ElasticSupport";

                case 525:
                    return className == "CompressionOnlySupport";

                case 547:
                case 548:
                case 549:
                    return className == "Velocity";

                case 613:
                    return className == "PipePressure";

                case 614:
                    return className == "PipeTemperature";

                case 597:
                    return className == "RotatingForce";

                case 578:
                    return className == "HydrostaticPressure";

                case 639:
                    return className == "AcousticPressure";

                case 640:
                    return className == "AcousticImpedanceBoundary";

                case 641:
                    return className == "AcousticAbsorptionSurface";

                case 642:
                    return className == "AcousticRadiationBoundary";

                case 644:
                    return className == "AcousticFreeSurface";

                case 643:
                    return className == "AcousticAbsorptionElement";

                case 646:
                    return className == "AcousticImpedanceSheet";

                case 647:
                    return className == "AcousticStaticPressure";

                case 649:
                    return className == "AcousticPort";

                case 653:
                    return className == "AcousticThermoViscousBLIBoundary";

                case 654:
                    return className == "AcousticRigidWall";

                case 655:
                    return className == "AcousticMassSource";

                case 656:
                    return className == "AcousticSurfaceVelocity";

                case 657:
                    // The comparison uses this literal exactly as written, so a caller must pass
                    // the identical spelling for code 657 to match.
                    return className == "AcousticFarFieldRadationSurface";

                case 659:
                    return className == "AcousticTransferAdmittanceMatrix";

                case 660:
                    return className == "AcousticDiffuseSoundField";

                case 663:
                    return className == "AcousticIncidentWaveSource";

                case 664:
                    return className == "AcousticPortInDuct";

                case 666:
                    return className == "AcousticSymmetryPlane";

                case 544:
                    return className == "FluidSolidInterface";

                default:
                    // Any load type not listed above matches only "GenericBoundaryCondition". For
                    // example, a type of 999 returns true for that name and false for "Force" or
                    // any other name.
                    if (className == "GenericBoundaryCondition")
                        return true;

                    return false;
            }
        }

        #endregion
    }
}
