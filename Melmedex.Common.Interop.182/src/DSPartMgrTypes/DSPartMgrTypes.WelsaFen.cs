// Declarations 004 (configuration and reference engine) needs from DSPartMgrTypes that 014 lacks.
namespace Melmedex.Common.Interop.DSPartMgrTypes
{
    public enum ePMAttributeType
    {
        // 019/020 spell the transfer-id types two ways; equal values join them. 019 reads the string,
        // part and body transfer-id types by number (1, 55, 54).
        ePMAttributeType_String = 1,
        ePMAttributeType_MaterialAssignment = 4,
        ePM_ATTRIBUTE_ALIGNMENT = 40,
        ePM_ATTRIBUTE_OFFSET = 41,
        PMAttributeTypeAssembyReferenceMatData = 42,
        PMAttributeTypeMatPropFilter = 43,
        ePMAttributeType_PartTransferID = 55,
        PMAttributeTypePartTransferID = 55,
        ePMAttributeType_BodyTransferID = 54,
        PMAttributeTypeBodyTransferID = 54,
        DS_ATTR_BODYNAME = 46,
        ePMRBAttribute = 47,
        ePMAttTopology = 48,
    }
}
