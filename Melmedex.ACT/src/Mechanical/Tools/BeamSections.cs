using Melmedex.Core.Units;

namespace Melmedex.ACT.Mechanical.Tools
{
    /// <summary>
    /// A beam section.
    /// </summary>
    public interface IAAPBeamSection
    {
        /// <summary>
        /// The section type tells which section interface below the object can be cast to.
        /// </summary>
        BeamSectionTypeEnum SectionType
        {
            get;
        }
    }

    /// <summary>
    /// An arbitrary shaped beam section.
    /// </summary>
    public interface IArbitraryShapedSection : IAAPBeamSection
    {
        Quantity Area
        {
            get;
        }

        Quantity CentroidAbscissa
        {
            get;
        }

        Quantity CentroidOrdinate
        {
            get;
        }

        /// <summary>
        /// The name spells "Momentof" in lower case, unlike the members next to it; callers use the
        /// name exactly as it stands.
        /// </summary>
        Quantity MomentofInertiaOfArea23Axis
        {
            get;
        }

        Quantity MomentOfInertiaOfArea2ndAxis
        {
            get;
        }

        Quantity MomentOfInertiaOfArea3rdAxis
        {
            get;
        }

        Quantity ShearCenterAbscissa
        {
            get;
        }

        Quantity ShearCenterOrdinate
        {
            get;
        }

        Quantity Torsion
        {
            get;
        }

        Quantity Warping
        {
            get;
        }
    }

    /// <summary>
    /// A channel shaped beam section.
    /// </summary>
    public interface IChannelShapedSection : IAAPBeamSection
    {
        Quantity Height
        {
            get;
        }

        /// <summary>
        /// Thickness is an array, one value for each part of the section.
        /// </summary>
        Quantity[] Thickness
        {
            get;
        }

        Quantity[] Width
        {
            get;
        }
    }

    /// <summary>
    /// A circular beam section.
    /// </summary>
    public interface ICircularSection : IAAPBeamSection
    {
        Quantity Radius
        {
            get;
        }
    }

    /// <summary>
    /// A hat shaped beam section.
    /// </summary>
    public interface IHatShapedSection : IAAPBeamSection
    {
        Quantity Height
        {
            get;
        }

        Quantity[] Thickness
        {
            get;
        }

        Quantity[] Width
        {
            get;
        }
    }

    /// <summary>
    /// A hollow rectangular beam section.
    /// </summary>
    public interface IHollowRectanglar : IAAPBeamSection
    {
        Quantity Height
        {
            get;
        }

        Quantity Width
        {
            get;
        }

        Quantity[] Thickness
        {
            get;
        }
    }

    /// <summary>
    /// An I shaped beam section.
    /// </summary>
    public interface IIShapedSection : IAAPBeamSection
    {
        Quantity Height
        {
            get;
        }

        Quantity[] Thickness
        {
            get;
        }

        Quantity[] Width
        {
            get;
        }
    }

    /// <summary>
    /// An L shaped beam section.
    /// </summary>
    public interface ILShapedSection : IAAPBeamSection
    {
        Quantity Height
        {
            get;
        }

        Quantity[] Thickness
        {
            get;
        }

        Quantity Width
        {
            get;
        }
    }

    /// <summary>
    /// A quadrilateral beam section.
    /// </summary>
    public interface IQuadrilateralSection : IAAPBeamSection
    {
        /// <summary>
        /// Abscissa and Ordinate are parallel arrays, so entry i of each forms one corner.
        /// </summary>
        Quantity[] Abscissa
        {
            get;
        }

        Quantity[] Ordinate
        {
            get;
        }
    }

    /// <summary>
    /// A rectangular beam section.
    /// </summary>
    public interface IRectangularSection : IAAPBeamSection
    {
        Quantity Height
        {
            get;
        }

        Quantity Width
        {
            get;
        }
    }

    /// <summary>
    /// A T shaped beam section.
    /// </summary>
    public interface ITShapedSection : IAAPBeamSection
    {
        Quantity Height
        {
            get;
        }

        Quantity Width
        {
            get;
        }

        Quantity[] Thickness
        {
            get;
        }
    }

    /// <summary>
    /// A tube shaped beam section.
    /// </summary>
    public interface ITubeShapedSection : IAAPBeamSection
    {
        /// <summary>
        /// The inner and outer radii together set the wall of the tube.
        /// </summary>
        Quantity InnerRadius
        {
            get;
        }

        Quantity OuterRadius
        {
            get;
        }
    }

    /// <summary>
    /// A Z shaped beam section.
    /// </summary>
    public interface IZShapedSection : IAAPBeamSection
    {
        Quantity Height
        {
            get;
        }

        Quantity[] Thickness
        {
            get;
        }

        Quantity[] Width
        {
            get;
        }
    }
}
