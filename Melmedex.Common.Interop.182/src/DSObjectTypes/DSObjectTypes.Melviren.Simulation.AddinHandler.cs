// Declarations 018 (physics data helper) needs from DSObjectTypes that 014 lacks.
namespace Melmedex.Common.Interop.DSObjectTypes
{
    public enum DSContactType
    {
        dsContactTypeBonded = 0,
        dsContactTypeNoSeparation = 1,
        dsContactTypeFrictionless = 2,
        dsContactTypeRough = 3,
        dsContactTypeFrictional = 4,
        DSBondedContact = 5,
        DSWeldCEContact = 6,
        DS_Contact_Auto = 7,
        DS_Spot_Weld = 8,
    }
}
