/*
 * Holds the physics data that is serialized as one unit: sets of contact behaviors, contacts,
 * loads, constraints, joint behaviors, joints and material assignments, plus a product version
 * string. The DataMember orders fix the sequence of these members in the output. GetDTOs reads a
 * container and returns the items of one concrete DTO type that it finds in the contact behavior,
 * contact, load and constraint sets.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.Asm.DataModel.DTO.BoundaryConditions;
using Melmedex.Asm.DataModel.DTO.Connections;

namespace Melmedex.Asm.DataModel.DTO
{
    /// <summary>
    ///    The class that contains the physics data that will be serialized.
    /// </summary>
    [DataContract(Namespace = "",Name="Physics data container")]
    public class PhysicsDataContainer
    {
        public PhysicsDataContainer()
        {
            ContactBehaviors = new HashSet<ContactBehaviorData>();
            Contacts = new HashSet<ContactData>();
            Loads = new HashSet<LoadData>();
            Constraints = new HashSet<ConstraintData>();
            Joints = new HashSet<JointData>();
            JointBehaviors = new HashSet<JointBehaviorData>();
        }

        [DataMember(Order = 1)]
        public HashSet<ContactBehaviorData> ContactBehaviors { get; set; }

        [DataMember(Order = 2)]
        public HashSet<ContactData> Contacts { get; set;}

        [DataMember(Order = 3)]
        public HashSet<LoadData> Loads { get; set;}

        [DataMember(Order = 4)]
        public HashSet<ConstraintData> Constraints { get; set;}

        [DataMember(Order = 5)]
        public HashSet<JointBehaviorData> JointBehaviors { get; set; }

        [DataMember(Order = 6)]
        public HashSet<JointData> Joints { get; set; }

        [DataMember(Order = 7)]
        public string ProductVersion { get; set; }

        [DataMember(Order = 8)]
        public HashSet<MaterialAssignmentData> MaterialAssignments { get; set; }

        /// <summary>
        /// A set is searched only if T is a class derived from that set's element type, because
        /// IsSubclassOf is false when T equals that type; so passing T = LoadData itself yields
        /// nothing. Within a searched set, only items whose runtime type is exactly T are taken,
        /// not items of types derived from T. The results go into a HashSet, so an item equal to
        /// one already added appears only once.
        /// </summary>
        public static IEnumerable<object> GetDTOs<T>(PhysicsDataContainer physicsDataContainer)
        {

            var desiredType = typeof(T);
            var data = new HashSet<object>();

            // GetGenericArguments()[0] reads the element type from the set's runtime type, for
            // example ContactBehaviorData for HashSet<ContactBehaviorData>.
            if (desiredType.IsSubclassOf(
                    physicsDataContainer.ContactBehaviors.GetType().GetGenericArguments()[0]))
            {
                foreach (var dto in physicsDataContainer.ContactBehaviors)
                {
                    if (desiredType == dto.GetType())
                    {
                        data.Add(dto);
                    }
                }
            }

            if (desiredType.IsSubclassOf(
                    physicsDataContainer.Contacts.GetType().GetGenericArguments()[0]))
            {
                foreach (var dto in physicsDataContainer.Contacts)
                {
                    if (desiredType == dto.GetType())
                    {
                        data.Add(dto);
                    }
                }
            }

            if (desiredType.IsSubclassOf(
                    physicsDataContainer.Loads.GetType().GetGenericArguments()[0]))
            {
                foreach (var dto in physicsDataContainer.Loads)
                {
                    if (desiredType == dto.GetType())
                    {
                        data.Add(dto);
                    }
                }
            }

            if (desiredType.IsSubclassOf(
                    physicsDataContainer.Constraints.GetType().GetGenericArguments()[0]))
            {
                foreach (var dto in physicsDataContainer.Constraints)
                {
                    if (desiredType == dto.GetType())
                    {
                        data.Add(dto);
                    }
                }
            }

            return data;
        }
    }
}
