// Declarations 004 (configuration and reference engine) needs from DSPartMgrTypes that 014 lacks.
namespace Melmedex.Common.Interop.DSPartMgrTypes
{
    public enum ePMAttributeType
    {
        // 019/020 spell the transfer-id types two ways; equal values join them.
        ePMAttributeType_String = 2,
        ePMAttributeType_MaterialAssignment = 4,
        ePM_ATTRIBUTE_ALIGNMENT = 40,
        ePM_ATTRIBUTE_OFFSET = 41,
        PMAttributeTypeAssembyReferenceMatData = 42,
        PMAttributeTypeMatPropFilter = 43,
        ePMAttributeType_PartTransferID = 44,
        PMAttributeTypePartTransferID = 44,
        ePMAttributeType_BodyTransferID = 45,
        PMAttributeTypeBodyTransferID = 45,
        DS_ATTR_BODYNAME = 46,
        ePMRBAttribute = 47,
        ePMAttTopology = 48,
    }
}
