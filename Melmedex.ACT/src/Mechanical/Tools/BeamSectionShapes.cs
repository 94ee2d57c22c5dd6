/*
 * Exposes the dimensions of a beam cross-section held by the host as `Quantity` values, with one
 * class per section shape. Each class hands the wrapped `IBeamSection` to `BeamSection`, which
 * keeps it as `_wbsection`, and reports a fixed `BeamSectionTypeEnum`. Every dimension getter
 * reads one numbered entry of `_wbsection.Input.Variables` through `get_Value(1, StandardNMV,
 * false)` and labels it with the consistent unit string for the same system and the matching
 * category. Nothing is cached, so each read reflects the section's inputs at that moment. Which
 * variable index holds which dimension is fixed per shape inside the getters, and index 1 is the
 * lowest one used.
 */
using Melmedex.Core.Units;
using Melmedex.Common.Interop.AnsMaterial;
using Melmedex.ACT.Automation.Mechanical;
using System.Collections.Generic;
using System.Linq;
using Melmedex.Common.Interop.WBUnitTypes;

namespace Melmedex.ACT.Mechanical.Tools
{
    //
    // Beam Specilization Classes 
    public class RectangularSection : BeamSection, IRectangularSection, IAAPBeamSection
    {
        /// <summary>
        /// Only forwards the host section to `BeamSection`; every getter below reads through the
        /// `_wbsection` it stores.
        /// </summary>
        public RectangularSection(IBeamSection wbsection)
            : base(wbsection) { }
        
        /// <summary>
        /// A constant tag that does not depend on the wrapped section's data.
        /// </summary>
        public BeamSectionTypeEnum SectionType
        {
            get { return BeamSectionTypeEnum.Rectangular; }
        }
        
        public Quantity Height
        {
            get
            {
                // The unit string is requested for the same `StandardNMV` system that `get_Value`
                // uses, so the number and its label agree; if `get_Value` returns 0.02, the result
                // is 0.02 in that system's length unit.
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length);
                // Height comes from variable 2 and width from variable 1, so swapping the indices
                // would transpose the rectangle.
                return new Quantity(_wbsection.Input.Variables[2].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits);
            }
        }

        public Quantity Width
        {
            get
            {
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length);
                return new Quantity(_wbsection.Input.Variables[1].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits);
            }
        }
    }

    /// <summary>
    /// The four corners are stored as abscissa, ordinate pairs at indices 1-2, 3-4, 5-6 and 7-8.
    /// </summary>
    public class QuadrilateralSection : BeamSection, IQuadrilateralSection, IAAPBeamSection 
    {
        public QuadrilateralSection(IBeamSection wbsection) : base(wbsection) { }

        public BeamSectionTypeEnum SectionType
        {
            get { return BeamSectionTypeEnum.Quadrilateral; }
        }

        /// <summary>
        /// `Corners(1)` reads variables 1, 3, 5 and 7, the first member of each pair.
        /// </summary>
        public Quantity[] Abscissa
        {
            get { return Corners(1); }
        }

        /// <summary>
        /// `Corners(2)` reads variables 2, 4, 6 and 8, the second member of each pair.
        /// </summary>
        public Quantity[] Ordinate
        {
            get { return Corners(2); }
        }

        /// <summary>
        /// Builds four indices stepping by 2 from `first`, so array position k holds corner k. For
        /// example, `first` = 2 gives indices 2, 4, 6, 8, so the abscissa and ordinate arrays line
        /// up corner by corner.
        /// </summary>
        private Quantity[] Corners(int first)
        {
            // The unit string is fetched once and captured by the lambda, so all four corners
            // share one label.
            string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length);
            // `ToArray` runs the `Select` right away, so the values are read during this call and
            // not later when the result is enumerated.
            return new[] { first, first + 2, first + 4, first + 6 }
                .Select(i => new Quantity(_wbsection.Input.Variables[i].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits)).ToArray();
        }
    }

    /// <summary>
    /// The inner radius is variable 1 and the outer radius is variable 2; neither getter checks
    /// that inner is below outer.
    /// </summary>
    public class TubeShapedSection : BeamSection, ITubeShapedSection, IAAPBeamSection 
    {
        public TubeShapedSection(IBeamSection wbsection) : base(wbsection) { }

        public BeamSectionTypeEnum SectionType
        {
            get { return BeamSectionTypeEnum.TubeShaped; }
        }

        public Quantity InnerRadius
        {
            get
            {
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length);
                // Variable 1 is taken as the inner radius.
                return new Quantity(_wbsection.Input.Variables[1].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits);
            }
        }

        public Quantity OuterRadius
        {
            get
            {
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length);
                // Variable 2 is taken as the outer radius.
                return new Quantity(_wbsection.Input.Variables[2].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits);
            }
        }
    }

    /// <summary>
    /// Variables 1–2 are widths, 3 is the height and 4–6 are thicknesses; `ZShapedSection` and
    /// `IShapedSection` use the same layout.
    /// </summary>
    public class ChannelShapedSection : BeamSection, IChannelShapedSection, IAAPBeamSection
    {
        public ChannelShapedSection(IBeamSection wbsection) : base(wbsection) { }

        public BeamSectionTypeEnum SectionType
        {
            get { return BeamSectionTypeEnum.ChannelShaped; }
        }

        public Quantity Height
        {
            get
            {
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length);
                // Height sits after the two widths, at index 3.
                return new Quantity(_wbsection.Input.Variables[3].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits);
            }
        }

        public Quantity[] Thickness
        {
            get 
            {
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length);
                // Yields a three-element array whose element 0 is variable 4, element 1 is
                // variable 5 and element 2 is variable 6, so callers index thicknesses in that
                // order.
                return new List<Quantity>()
                    { 
                        new Quantity(_wbsection.Input.Variables[4].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits),
                        new Quantity(_wbsection.Input.Variables[5].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits),
                        new Quantity(_wbsection.Input.Variables[6].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits)
                    }.ToArray(); 
            }
        }

        public Quantity[] Width
        {
            get 
            {
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length);
                // Element 0 is variable 1 and element 1 is variable 2.
                return new List<Quantity>()
                    { 
                        new Quantity(_wbsection.Input.Variables[1].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits),
                        new Quantity(_wbsection.Input.Variables[2].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits)
                    }.ToArray(); 
            }
        }
    }
    
    /// <summary>
    /// Reads the same indices as `ChannelShapedSection`: widths 1–2, height 3, thicknesses 4–6.
    /// </summary>
    public class ZShapedSection : BeamSection, IZShapedSection, IAAPBeamSection
    {
        public ZShapedSection(IBeamSection wbsection) : base(wbsection) { }

        public BeamSectionTypeEnum SectionType
        {
            get { return BeamSectionTypeEnum.ZShaped; }
        }

        public Quantity Height
        {
            get
            {
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length);
                // Height is variable 3, after the two width entries.
                return new Quantity(_wbsection.Input.Variables[3].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits);
            }
        }

        public Quantity[] Thickness
        {
            get
            {
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length);
                // Three thicknesses from variables 4, 5 and 6, in that order.
                return new List<Quantity>()
                    { 
                        new Quantity(_wbsection.Input.Variables[4].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits),
                        new Quantity(_wbsection.Input.Variables[5].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits),
                        new Quantity(_wbsection.Input.Variables[6].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits)
                    }.ToArray();
            }
        }

        public Quantity[] Width
        {
            get
            {
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length);
                // Two widths from variables 1 and 2.
                return new List<Quantity>()
                    { 
                        new Quantity(_wbsection.Input.Variables[1].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits),
                        new Quantity(_wbsection.Input.Variables[2].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits)
                    }.ToArray();
            }
        }
    }
    
    /// <summary>
    /// Only one width is stored here, so height moves down to index 2 and the two thicknesses take
    /// indices 3 and 4.
    /// </summary>
    public class LShapedSection : BeamSection, ILShapedSection, IAAPBeamSection
    {
        public LShapedSection(IBeamSection wbsection) : base(wbsection) { }

        public BeamSectionTypeEnum SectionType
        {
            get { return BeamSectionTypeEnum.LShaped; }
        }

        public Quantity Height
        {
            get
            {
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length);
                return new Quantity(_wbsection.Input.Variables[2].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits);
            }
        }

        public Quantity[] Thickness
        {
            get
            {
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length);
                // Two-element array: element 0 is variable 3 and element 1 is variable 4.
                return new List<Quantity>()
                    { 
                        new Quantity(_wbsection.Input.Variables[3].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits),
                        new Quantity(_wbsection.Input.Variables[4].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits)
                    }.ToArray();
            }
        }

        public Quantity Width
        {
            get
            {
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length);
                // A single `Quantity` from variable 1, not an array as in the shapes with two
                // widths.
                return new Quantity(_wbsection.Input.Variables[1].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits);
            }
        }
    }

    /// <summary>
    /// Uses the channel layout: widths 1–2, height 3, thicknesses 4–6.
    /// </summary>
    public class IShapedSection : BeamSection, IIShapedSection, IAAPBeamSection
    {
        public IShapedSection(IBeamSection wbsection) : base(wbsection) { }

        public BeamSectionTypeEnum SectionType
        {
            get { return BeamSectionTypeEnum.IShaped; }
        }
        public Quantity Height
        {
            get
            {
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length);
                // Variable 3, after the two width entries.
                return new Quantity(_wbsection.Input.Variables[3].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits);
            }
        }
        public Quantity[] Thickness
        {
            get
            {
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length);
                // Element order follows variables 4, 5, 6.
                return new List<Quantity>()
                    { 
                        new Quantity(_wbsection.Input.Variables[4].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits),
                        new Quantity(_wbsection.Input.Variables[5].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits),
                        new Quantity(_wbsection.Input.Variables[6].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits)
                    }.ToArray();
            }
        }
        public Quantity[] Width
        {
            get
            {
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length);
                // Element 0 is variable 1 and element 1 is variable 2.
                return new List<Quantity>()
                    { 
                        new Quantity(_wbsection.Input.Variables[1].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits),
                        new Quantity(_wbsection.Input.Variables[2].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits)
                    }.ToArray();
            }
        }
    }

    /// <summary>
    /// Uses the same indices as `LShapedSection`: width 1, height 2, thicknesses 3–4.
    /// </summary>
    public class TShapedSection : BeamSection, ITShapedSection, IAAPBeamSection
    {
        public TShapedSection(IBeamSection wbsection) : base(wbsection) { }

        public BeamSectionTypeEnum SectionType
        {
            get { return BeamSectionTypeEnum.TShaped; }
        }
        public Quantity Height
        {
            get
            {
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length);
                // Height is variable 2.
                return new Quantity(_wbsection.Input.Variables[2].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits);
            }
        }

        public Quantity Width
        {
            get
            {
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length);
                // Width is variable 1.
                return new Quantity(_wbsection.Input.Variables[1].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits);
            }
        }

        public Quantity[] Thickness
        {
            get
            {
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length);
                // Element 0 is variable 3 and element 1 is variable 4.
                return new List<Quantity>()
                    { 
                        new Quantity(_wbsection.Input.Variables[3].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits),
                        new Quantity(_wbsection.Input.Variables[4].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits)
                    }.ToArray();
            }
        }
    }

    /// <summary>
    /// Has the most entries of the fixed shapes here: widths 1–3, height 4 and five thicknesses at
    /// 5–9.
    /// </summary>
    public class HatShapedSection : BeamSection, IHatShapedSection, IAAPBeamSection
    {
        public HatShapedSection(IBeamSection wbsection) : base(wbsection) { }

        public BeamSectionTypeEnum SectionType
        {
            get { return BeamSectionTypeEnum.HatShaped; }
        }
        public Quantity Height
        {
            get
            {
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length);
                // Height follows the three width entries, at index 4.
                return new Quantity(_wbsection.Input.Variables[4].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits);
            }
        }

        public Quantity[] Thickness
        {
            get
            {
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length);
                // Five-element array from variables 5 through 9; element k is variable k + 5.
                return new List<Quantity>()
                    { 
                        new Quantity(_wbsection.Input.Variables[5].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits),
                        new Quantity(_wbsection.Input.Variables[6].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits),
                        new Quantity(_wbsection.Input.Variables[7].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits),
                        new Quantity(_wbsection.Input.Variables[8].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits),
                        new Quantity(_wbsection.Input.Variables[9].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits)
                    }.ToArray();
            } 
       }

        public Quantity[] Width
        {
            get
            {
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length);
                // Three widths from variables 1, 2 and 3, in that order.
                return new List<Quantity>()
                    { 
                        new Quantity(_wbsection.Input.Variables[1].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits),
                        new Quantity(_wbsection.Input.Variables[2].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits),
                        new Quantity(_wbsection.Input.Variables[3].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits)
                    }.ToArray();
            }
        }
    }

    /// <summary>
    /// Width 1 and height 2 as in the plain rectangle, followed by four thicknesses at indices 3–6.
    /// </summary>
    public class HollowRectanglar : BeamSection, IHollowRectanglar, IAAPBeamSection
    {
        public HollowRectanglar(IBeamSection wbsection) : base(wbsection) { }

        public BeamSectionTypeEnum SectionType
        {
            get { return BeamSectionTypeEnum.HollowRectanglar; }
        }
        public Quantity Height
        {
            get
            {
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length);
                // Variable 2, matching `RectangularSection.Height`.
                return new Quantity(_wbsection.Input.Variables[2].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits);
            }
        }

        public Quantity Width
        {
            get
            {
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length);
                // Variable 1, matching `RectangularSection.Width`.
                return new Quantity(_wbsection.Input.Variables[1].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits);
            }
        }

        public Quantity[] Thickness
        {
            get
            {
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length);
                // Four-element array; element k is variable k + 3.
                return new List<Quantity>()
                    { 
                        new Quantity(_wbsection.Input.Variables[3].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits),
                        new Quantity(_wbsection.Input.Variables[4].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits),
                        new Quantity(_wbsection.Input.Variables[5].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits),
                        new Quantity(_wbsection.Input.Variables[6].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits)
                    }.ToArray();
            }
        }
    }

    /// <summary>
    /// Holds section properties, not dimensions, and each category differs: area uses
    /// `LengthSquared`, the inertia and torsion values use `Length4th`, warping uses `Length6th`,
    /// and the point coordinates use `Length`. Index map: 1 area, 2 second-axis inertia, 3 the 23
    /// inertia, 4 third-axis inertia, 5 warping, 6 torsion, 7–8 centroid, 9–10 shear center.
    /// </summary>
    public class ArbitraryShapedSection : BeamSection, IArbitraryShapedSection, IAAPBeamSection
    {
        public ArbitraryShapedSection(IBeamSection wbsection) : base(wbsection) { }
        
        public BeamSectionTypeEnum SectionType
        {
            get { return BeamSectionTypeEnum.ArbitraryShaped; }
        }
        public Quantity Area
        {
            get
            {
                // The unit category must match the quantity's dimension; with `Length` here, an
                // area value would carry a length label.
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.LengthSquared);
                return new Quantity(_wbsection.Input.Variables[1].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits);
            }
        }
        public Quantity CentroidAbscissa
        {
            get
            {
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length);
                // The centroid pair sits at indices 7 and 8, after the inertia, warping and
                // torsion entries.
                return new Quantity(_wbsection.Input.Variables[7].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits);
            }
        }

        public Quantity CentroidOrdinate
        {
            get
            {
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length);
                return new Quantity(_wbsection.Input.Variables[8].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits);
            }
        }

        public Quantity MomentofInertiaOfArea23Axis
        {
            get
            {
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length4th);
                // Variable 3 sits between the 2nd-axis (index 2) and 3rd-axis (index 4) values, so
                // property order does not follow index order.
                return new Quantity(_wbsection.Input.Variables[3].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits);
            }
        }

        public Quantity MomentOfInertiaOfArea2ndAxis
        {
            get
            {
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length4th);
                // Index 2.
                return new Quantity(_wbsection.Input.Variables[2].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits);
            }
        }

        public Quantity MomentOfInertiaOfArea3rdAxis
        {
            get
            {
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length4th);
                // Index 4.
                return new Quantity(_wbsection.Input.Variables[4].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits);
            }
        }

        public Quantity ShearCenterAbscissa
        {
            get
            {
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length);
                // The shear-center pair takes the last two indices, 9 and 10.
                return new Quantity(_wbsection.Input.Variables[9].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits);
            }
        }
        public Quantity ShearCenterOrdinate
        {
            get
            {
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length);
                return new Quantity(_wbsection.Input.Variables[10].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits);
            }
        }

        public Quantity Torsion
        {
            get
            {
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length4th);
                // Labeled `Length4th`, the same category as the area moments.
                return new Quantity(_wbsection.Input.Variables[6].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits);
            }
        }

        public Quantity Warping
        {
            get
            {
                string sunits = UnitsLayer.ConsistentUnitString(WBUnitSystemType.StandardNMV, WBUnitCategoryType.Length6th);
                // The only getter that uses `Length6th`.
                return new Quantity(_wbsection.Input.Variables[5].get_Value(1, WBUnitSystemType.StandardNMV, false), sunits);
            }
        }

    }
}
