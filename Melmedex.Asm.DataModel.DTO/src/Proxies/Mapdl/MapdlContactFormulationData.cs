/*
 * Carries the contact formulation settings as an Extension: friction, physics transfer,
 * formulation, detection, constraint type, shell thickness and pinball, followed by a set of
 * further Extension objects. The KnownType list lets the data contract serializer read and write
 * those concrete settings types where a member is declared by a base type, such as the elements of
 * Extensions.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.Asm.DataModel.DTO.Common;
using Melmedex.Asm.DataModel.DTO.Connections;

namespace Melmedex.Asm.DataModel.DTO.Proxies.Mapdl
{
    [DataContract(Namespace = "", Name="Contact Formulation")]
    [KnownType(typeof(ContactBondedSettingsData))]
    [KnownType(typeof(EdgeEdgeContactSettingsData))]
    [KnownType(typeof(ContactElasticSlipToleranceData))]
    [KnownType(typeof(ContactInterfaceGapAdjustmentData))]
    [KnownType(typeof(ContactSectionData))]
    [KnownType(typeof(ContactPinballData))]
    [KnownType(typeof(ContactStiffnessData))]
    [KnownType(typeof(ContactPenetrationToleranceData))]
    [KnownType(typeof(ContactHeatGenerationData))]
    [KnownType(typeof(ContactThermalConductanceData))]
    [KnownType(typeof(ContactElectricConductanceData))]
    [KnownType(typeof(ContactDampingData))]
    public class MapdlContactFormulationData : Extension
    {
        /// <summary>
        /// Creates Extensions as an empty set and sets the inherited Version to 2.
        /// </summary>
        public MapdlContactFormulationData()
        {
            Extensions = new HashSet<Extension>();
            Version = 2;
        }

        [DataMember(Order = 1, Name = "Friction coefficient")]
        public ExpressionData DynamicFrictionCoefficient { get; set; }

        [DataMember(Order = 2, Name = "Physics to transfer")]
        public ContactPhysicsToTransfer PhysicsToTransfer { get; set; }

        [DataMember(Order = 3, Name = "Transferred physics (where relevant)")]
        public PhysicsType TransferredPhysics { get; set; }

        [DataMember(Order = 4, Name = "Formulation")]
        public FormulationType Formulation { get; set; }

        [DataMember(Order = 5, Name = "Detection method")]
        public ContactDetectionPoint DetectionMethod { get; set; }

        [DataMember(Order = 6, Name = "Detect asymmetry automatically")]
        public bool DetectAsymmetryAutomatically { get; set; }

        [DataMember(Order = 7, Name = "Constraint type")]
        public ContactConstraintType ConstraintType { get; set; }

        [DataMember(Order = 8, Name = "Include shell thickness where possible")]
        public bool IncludeShellThickness { get; set; }

        [DataMember(Order = 9, Name = "Pinball")]
        public ContactPinballData Pinball { get; set; }

        /// <summary>
        /// Extensions is serialized last, at Order 10, after every fixed setting. A type placed in
        /// it must be among the KnownType entries or otherwise known to the serializer.
        /// </summary>
        [DataMember(Order = 10, Name = "Extensions")]
        public HashSet<Extension> Extensions { get; set; }
    }
}
