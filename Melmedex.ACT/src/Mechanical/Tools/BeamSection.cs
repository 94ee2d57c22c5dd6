/*
 * Describes beam cross sections. The abstract base holds an optional interop beam section and a
 * set of unit constants. CircularSection is built either from an interop section or from a given
 * radius Quantity, and its Radius getter reads the interop section again whenever one is present.
 */
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Common.Interop.WBUnitTypes;
using Melmedex.Core.Units;

namespace Melmedex.ACT.Mechanical.Tools
{
    /// <summary>
    /// Abstract class for Beam Section.
    /// </summary>
    public abstract class BeamSection
    {
        /// <summary>
        /// Unit system passed when reading section input variables, and used to choose the unit
        /// string for the radius.
        /// </summary>
        protected const WBUnitSystemType dsUnit = WBUnitSystemType.WBUS_MKS;
        protected const WBUnitCategoryType Lengthunitcategory = WBUnitCategoryType.WBUC_LENGTH;
        protected const WBUnitCategoryType MassMomentAreacategory = WBUnitCategoryType.WBUC_MASS_MOMENT_AREA;
        protected const WBUnitCategoryType Areaunitcategory = WBUnitCategoryType.WBUC_AREA;
        protected const WBUnitCategoryType Warpingunitcategory = WBUnitCategoryType.WBUC_WARP_RES;
        protected const WBUnitCategoryType Torsionunitcategory = WBUnitCategoryType.WBUC_MASS_MOMENT_AREA;

        protected Melmedex.Common.Interop.AnsMaterial.IBeamSection _wbsection;

        internal BeamSection(Melmedex.Common.Interop.AnsMaterial.IBeamSection wbsection)
        {
            _wbsection = wbsection;
        }

        /// <summary>
        /// Leaves _wbsection null; CircularSection(Quantity) relies on this, which makes Radius
        /// return the stored quantity.
        /// </summary>
        internal BeamSection()
        {

        }

        public object InternalObject { get { return _wbsection; } }
    }

    /// <summary>
    /// This class contains information on the circular beam section.
    /// </summary>
    public class CircularSection : BeamSection, ICircularSection
    {
        private Quantity _radius;

        public CircularSection(Melmedex.Common.Interop.AnsMaterial.IBeamSection wbsection)
            : base(wbsection)
        {
            // Reads input variable 1 in the MKS system and labels the value "m".
            _radius = new Quantity(_wbsection.Input.Variables[1].get_Value(1, dsUnit, false), "m");
        }

        public CircularSection(Quantity radius)
        {
            _radius = radius;
        }

        /// <summary>
        /// Beam section type (circular)
        /// </summary>
        public BeamSectionTypeEnum SectionType { get { return BeamSectionTypeEnum.Circular; } }

        /// <summary>
        /// Radius of the circular beam
        /// </summary>
        public Quantity Radius
        {
            get
            {
                // With an interop section present, the value is read again on every call in MKS
                // and labelled with the consistent MKS length unit string; without one, the stored
                // quantity is returned.
                if (_wbsection != null)
                {
                    string unitString = UnitsLayer.ConsistentUnitString(dsUnit, Lengthunitcategory);

                    return new Quantity(_wbsection.Input.Variables[1].get_Value(1, dsUnit, false), unitString);
                }
                return _radius;
            }
        }
    }
}
