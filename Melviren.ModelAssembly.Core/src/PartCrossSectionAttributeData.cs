/*
 * Parses a part attribute named "CrossSection:<number>" into a cross section id and the
 * attribute's topology index, and gives value equality on that pair. CreateFromAttribute is the
 * only place TopoId is set. GetCrossSectionName turns the id back into the attribute name, so
 * "CrossSection:123" parses to id 123 and rebuilds the same name.
 */
namespace Melviren.ModelAssembly.Core
{
    using System;
    using System.Globalization;

    using Melmedex.Common.Interop.DSPartMgr;

    internal class PartCrossSectionAttributeData : IEquatable<PartCrossSectionAttributeData>
    {
        /// <summary>
        ///     Transfer mapping id of new/assembly model
        /// </summary>
        public uint CrossSectionId { get; set; }

        /// <summary>
        ///     The Topology index of the cross section line
        /// </summary>
        public uint TopoId { get; private set; }

        public static PartCrossSectionAttributeData CreateFromAttribute(IPmAttribute attrib)
        {
            //Name="CrossSection:123", TopoId="123";
            const string prefix = "CrossSection:";

            string name = attrib.Name;
            if (string.IsNullOrEmpty(name) || !name.StartsWith(prefix))
            {
                throw new InvalidOperationException("Invalid Name");
            }

            // The text after the prefix must be a plain unsigned number. uint.Parse throws on
            // anything else, such as "CrossSection:abc" or a negative value, so no instance is
            // created.
            uint crossSectionId = uint.Parse(name.Substring(prefix.Length), CultureInfo.InvariantCulture);
            // The topology index comes from the attribute itself, not from the name, so the two
            // numbers can differ.
            uint topoId = attrib.TopoId;

            return new PartCrossSectionAttributeData { CrossSectionId = crossSectionId, TopoId = topoId };
        }

        public string GetCrossSectionName()
        {
            return "CrossSection:" + CrossSectionId;
        }

        #region IEquatable<PartCrossSectionAttributeData> Members

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj))
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((PartCrossSectionAttributeData)obj);
        }

        public bool Equals(PartCrossSectionAttributeData other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return CrossSectionId == other.CrossSectionId && TopoId.Equals(other.TopoId);
        }

        /// <summary>
        /// Both fields feed the hash, and CrossSectionId has a public setter, so an instance must
        /// not be changed while it is a key in a hash-based collection.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = CrossSectionId.GetHashCode();
                hashCode = (hashCode * 397) ^ TopoId.GetHashCode();
                return hashCode;
            }
        }

        #endregion
    }
}
