// Declarations 018 (physics data helper) needs from DSObjectsAuto that 014 lacks: the contact region and prototype it fills.
namespace Melmedex.Common.Interop.DSObjectsAuto
{
    using System.Runtime.InteropServices;
    using Melmedex.Common.Interop.DSObjectTypes;
    using Melmedex.Common.Interop.idlDSLibrary;

    [ComImport, Guid("01CC2BC3-9E0A-4B66-AC7A-BF5F68845D0F"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IDSContactRegionAuto
    {
        /// <summary>
        /// Each member is reached either by vtable slot, which on a dual interface follows
        /// declaration order after the IDispatch methods, or by DispId through late binding. So
        /// each member's position and its DispId from 1 to 38 have to match the native
        /// contact-region interface, and moving or renumbering one sends calls to the wrong member.
        /// </summary>
        [DispId(1)] void ResetDefaults();
        /// <summary>
        /// Strings on this dual interface marshal as BSTR by default, the same as the explicit BStr
        /// markings on the part-manager interfaces.
        /// </summary>
        [DispId(2)] string Name { get; set; }
        [DispId(3)] DSAutoOrMan Mode { get; set; }
        [DispId(4)] DSContactBehavior SymmetricContact { get; set; }
        [DispId(5)] DSContactTrimContactType TrimContact { get; set; }
        [DispId(6)] double TrimTolerance { get; set; }
        [DispId(7)] DSContactType ContactType { get; set; }
        [DispId(8)] DSContactFormulation ContactFormulation { get; set; }
        [DispId(9)] DSContactDetectionPoint DetectionMethod { get; set; }
        [DispId(10)] DSShellFaceEnum ContactShellFaceEnum { get; set; }
        [DispId(11)] DSShellFaceEnum TargetShellFaceEnum { get; set; }
        [DispId(12)] DSContactConstraintType ConstraintType { get; set; }
        [DispId(13)] bool ShellThicknessEffect { get; set; }
        [DispId(14)] DSContactPinballType PinballType { get; set; }
        [DispId(15)] double PinballRadius { get; set; }
        [DispId(16)] double PinballFactor { get; set; }
        [DispId(17)] double FrictionCoeff { get; set; }
        [DispId(18)] DSBondedBreakable BondedBreakable { get; set; }
        [DispId(19)] double NormalStressLimit { get; set; }
        [DispId(20)] double NormalStressExponent { get; set; }
        [DispId(21)] double ShearStressLimit { get; set; }
        [DispId(22)] double ShearStressExponent { get; set; }
        [DispId(23)] bool UseAutoElectricConductance { get; set; }
        [DispId(24)] double ElectricConductance { get; set; }
        [DispId(25)] bool UseAutoThermalConductance { get; set; }
        [DispId(26)] double ThermalConductance { get; set; }
        [DispId(27)] DSContactInitialEffect InitialEffect { get; set; }
        [DispId(28)] double UserOffset { get; set; }
        [DispId(29)] double DampingFactor { get; set; }
        /// <summary>
        /// This UseAuto property takes a DSContactPenetrationToleranceType value, not a bool like
        /// the UseAuto switches at DispIds 23, 25 and 37, so it is set with an enum member rather
        /// than true or false.
        /// </summary>
        [DispId(30)] DSContactPenetrationToleranceType UseAutoPenetrationTolerance { get; set; }
        [DispId(31)] double PenetrationTolerance { get; set; }
        [DispId(32)] double PenetrationToleranceFactor { get; set; }
        /// <summary>
        /// This follows the same enum-typed pattern as DispId 30, here with
        /// DSContactElasticSlipToleranceType.
        /// </summary>
        [DispId(33)] DSContactElasticSlipToleranceType UseAutoElasticSlipTolerance { get; set; }
        [DispId(34)] double ElasticSlipTolerance { get; set; }
        [DispId(35)] double ElasticSlipToleranceFactor { get; set; }
        [DispId(36)] DSUpdateContactStiffness UpdateContactStiffness { get; set; }
        [DispId(37)] bool UseAutoNormalStiffness { get; set; }
        [DispId(38)] double NormalStiffness { get; set; }
    }

    [ComImport, Guid("A401C09E-566A-404E-88E2-B3A94FC38203"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IDSPrototypeAuto
    {
        /// <summary>
        /// MaterialName is the only member of IDSPrototypeAuto and sits at DispId 1, so its vtable
        /// slot comes straight after the IDispatch methods.
        /// </summary>
        [DispId(1)] string MaterialName { get; set; }
    }
}
