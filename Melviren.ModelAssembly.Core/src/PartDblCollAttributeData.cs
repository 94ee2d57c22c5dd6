/*
 * Wraps offset and alignment part attributes whose payload is a collection of doubles.
 * CreateFromAttribute chooses a private subclass by attribute type, and each subclass only passes
 * its name prefix ("Offset2:" or "Alignment2:") to the shared constructor. That constructor checks
 * the name, keeps the topology index and the double collection, and takes the cross section id
 * from that collection. SetCrossSectionId later rewrites the first entry. Equality compares the
 * topology index and the doubles but leaves the cross section id out.
 */
namespace Melviren.ModelAssembly.Core
{
    using System;
    using System.Linq;

    using Melmedex.Common.Interop.AnsCoreObjects;
    using Melmedex.Common.Interop.DSPartMgr;
    using Melmedex.Common.Interop.DSPartMgrTypes;

    /// <summary>
    /// Abstract data object for Part attributes of type Offset (sometimes called Offset2 due to having two double entries) and Alignment (also Offset2)
    /// The Name = "Offset2:123", TopoId = 123; "Alignment2:142", TopoId = 142;
    /// doubles = [142, 2340.7, 0, ...]
    /// </summary>
    internal class PartDblCollAttributeData : IEquatable<PartDblCollAttributeData>
    {
        public uint CrossSectionId { get; private set; }

        public uint TopoId { get; private set; }

        public IAnsDoubleColl Doubles { get; private set; }

        protected PartDblCollAttributeData(IPmAttribute attrib, string attributePrefix)
        {
            string name = attrib.Name;
            // A name without the prefix of the chosen subclass is rejected, so an offset attribute
            // passed with the alignment type fails here instead of being read.
            if (string.IsNullOrEmpty(name) || !name.StartsWith(attributePrefix))
            {
                throw new InvalidOperationException("Invalid Name");
            }

            uint topoId = attrib.TopoId;
            IAnsDoubleColl doubles = attrib.DoubleColl;

            // The id is read from the entry at index 1, and the cast to uint drops any fractional
            // part.
            CrossSectionId = (uint)doubles[1];
            Doubles = doubles;
            TopoId = topoId;
        }

        public static PartDblCollAttributeData CreateFromAttribute(IPmAttribute attrib, ePMAttributeType attribType)
        {
            //<AttributeData Name="Offset2:123" TopoId="123" >
            //    <DoubleColl>123 -1111 -2222 -3333</DoubleColl>
            //</AttributeData>
            if (attribType == ePMAttributeType.ePM_ATTRIBUTE_OFFSET)
            {
                return new PartOffsetAttributeData(attrib);
            }

            if (attribType == ePMAttributeType.ePM_ATTRIBUTE_ALIGNMENT)
            {
                return new PartAlignmentAttributeData(attrib);
            }

            // Any other attribute type is rejected rather than mapped to a default.
            throw new InvalidOperationException("Invalid ePMAttributeType");
        }

        public string GetCrossSectionName()
        {
            return "CrossSection:" + CrossSectionId;
        }

        /// <summary>
        ///     Sets the cross section id for the first entry of the doubles
        ///     Format "142 2340.7 ..." = { crossSectionId, remaining data...}
        /// </summary>
        /// <param name="newCrossSectionId">The new transfer mapping id</param>
        public void SetCrossSectionId(uint newCrossSectionId)
        {
            CrossSectionId = newCrossSectionId;
            // The values are copied into a fresh array and wrapped in a new collection, so the
            // collection obtained from the attribute is left unchanged. The array needs at least
            // one entry for index 0.
            double[] data = Doubles.ToEnumerable().ToArray();
            data[0] = newCrossSectionId;
            Doubles = data.ToAnsDoubleColl();
        }

        #region IEquatable<PartDblCollAttributeData> Members

        /// <inheritdoc />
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

            // The exact runtime type must match, so an offset and an alignment with identical
            // topology and doubles are not equal.
            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((PartDblCollAttributeData)obj);
        }

        /// <inheritdoc />
        public bool Equals(PartDblCollAttributeData other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // skip CrossSectionId here, because it is not used by the transfer to compare parts
            return TopoId == other.TopoId &&
                   (Doubles == null && other.Doubles == null || Doubles.Cast<double>().SequenceEqual(other.Doubles.Cast<double>(), new DblEqualityComparer(1e-08, 1e-12)));
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = CrossSectionId.GetHashCode();
                hashCode = (hashCode * 397) ^ TopoId.GetHashCode();
                // Each double is mixed in as a boxed value from the collection's non-generic
                // enumerator, in collection order, after the cross section id and the topology
                // index.
                foreach (object dbl in Doubles)
                {
                    hashCode = (hashCode * 397) ^ dbl.GetHashCode();
                }

                return hashCode;
            }
        }

        #endregion

        #region Nested Classes

        private class PartOffsetAttributeData : PartDblCollAttributeData
        {
            public PartOffsetAttributeData(IPmAttribute attrib)
                : base(attrib, "Offset2:")
            {
            }
        }

        private class PartAlignmentAttributeData : PartDblCollAttributeData
        {
            public PartAlignmentAttributeData(IPmAttribute attrib)
                : base(attrib, "Alignment2:")
            {
            }
        }

        #endregion
    }
}
