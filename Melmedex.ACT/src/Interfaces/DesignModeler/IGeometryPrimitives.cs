using System.Collections.Generic;

namespace Melmedex.ACT.Interfaces.DesignModeler
{
    /// <summary>
    /// The interface for solid primitive.
    /// </summary>
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("DesignModeler")]
    public interface ISolidBox : IPrimitive
    {
        /// <summary>
        /// Gets or sets the coordinates of the first point defining the cube.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        IEnumerable<double> Point1
        {
            // Each point is a flat sequence of coordinates; the two points are opposite corners of
            // the box, as CreateBox takes them.
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the coordinates of the second point defining the cube.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        IEnumerable<double> Point2
        {
            // Only the two corners define the box, so setting one while leaving the other
            // unchanged resizes the box rather than moving it.
            get;
            set;
        }
    }

    /// <summary>
    /// The interface for solid cylinder primitive.
    /// </summary>
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("DesignModeler")]
    public interface ISolidCylinder : IPrimitive
    {
        /// <summary>
        /// Gets or sets the center.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        IEnumerable<double> Center
        {
            // The cylinder is set by a center point, a direction and a radius, in the same order
            // that CreateCylinder takes them.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the direction.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        IEnumerable<double> Direction
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the radius.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        double Radius
        {
            // This is the only size value; the interface carries no separate length.
            get;
            set;
        }
    }

    /// <summary>
    /// The interface for solid sphere primitive.
    /// </summary>
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("DesignModeler")]
    public interface ISolidSphere : IPrimitive
    {
        /// <summary>
        /// Gets or sets the center of the sphere.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        IEnumerable<double> Center
        {
            // The sphere is set by a center point and a radius alone, matching CreateSphere.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the radius of the sphere.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        double Radius
        {
            get;
            set;
        }
    }


    /// <summary>
    /// The interface for the class that holds the solids.
    /// </summary>
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("DesignModeler")]
    public interface ISolids
    {
        /// <summary>
        /// Creates a box.
        /// </summary>
        /// <param name="pt1">The first opposite corners of the box.</param>
        /// <param name="pt2">The second opposite corners of the box.</param>
        /// <returns>The Designmodeler box primitive.</returns>
        [Melmedex.Utilities.Sdk.Published]
        Melmedex.ACT.Interfaces.DesignModeler.ISolidBox CreateBox(IEnumerable<double> pt1, IEnumerable<double> pt2);

        /// <summary>
        /// Creates a cone.
        /// </summary>
        /// <param name="center">The center point.</param>
        /// <param name="direction">The direction of the cone.</param>
        /// <param name="radius1">The large radius.</param>
        /// <param name="radius2">The small radius.</param>
        /// <returns>The Designmodeler cone primitive.</returns>
        [Melmedex.Utilities.Sdk.Published]
        Melmedex.ACT.Interfaces.DesignModeler.ISolidCone CreateCone(IEnumerable<double> center, IEnumerable<double> direction, double radius1, double radius2);

        /// <summary>
        /// Creates a cylinder.
        /// </summary>
        /// <param name="center">The center point.</param>
        /// <param name="direction">The direction of the cylinder.</param>
        /// <param name="radius">The radius of the cylinder.</param>
        /// <returns>The Designmodeler cylinder primitive.</returns>
        [Melmedex.Utilities.Sdk.Published]
        Melmedex.ACT.Interfaces.DesignModeler.ISolidCylinder CreateCylinder(IEnumerable<double> center, IEnumerable<double> direction, double radius);

        /// <summary>
        /// Creates a sphere.
        /// </summary>
        /// <param name="center">The center point.</param>
        /// <param name="radius">The radius of the sphere.</param>
        /// <returns>The Designmodeler sphere primitive.</returns>
        [Melmedex.Utilities.Sdk.Published]
        Melmedex.ACT.Interfaces.DesignModeler.ISolidSphere CreateSphere(IEnumerable<double> center, double radius);
    }

    /// <summary>
    /// The interface for wire arc primitive.
    /// </summary>
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("DesignModeler")]
    public interface IWireArc : IPrimitive
    {
        /// <summary>
        /// Gets or sets the origin of the base frame.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        IEnumerable<double> Center
        {
            // The center, XDir and Normal together form the base frame of the arc; StartAngle and
            // EndAngle are taken within that frame.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the X axis of the base frame.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        IEnumerable<double> XDir
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the normal vector.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        IEnumerable<double> Normal
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the radius of the arc.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        double Radius
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the start angle.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        double StartAngle
        {
            // CreateArc takes no angles, so any arc limits are set through StartAngle and EndAngle
            // after creation.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the end angle.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        double EndAngle
        {
            get;
            set;
        }
    }

    /// <summary>
    /// The interface for wire BCurve primitive.
    /// </summary>
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("DesignModeler")]
    public interface IWireBCurve : IPrimitive
    {
        /// <summary>
        /// Gets or sets the curve points. 
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        IEnumerable<double> Points
        {
            // The points are one flat sequence of doubles, not a list of point objects, so its
            // length should hold whole points.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a boolean indicating if the curve is closed or not.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        bool Closed
        {
            // CreateBCurve takes no closed flag, so this is the only place to close the curve.
            get;
            set;
        }
    }

    /// <summary>
    /// The interface for wire ellipse primitive.
    /// </summary>
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("DesignModeler")]
    public interface IWireEllipse : IPrimitive
    {
        /// <summary>
        /// Gets or sets the origin of the base frame.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        IEnumerable<double> Center
        {
            // This uses the same base frame as the wire arc: a center point, an X axis and a
            // normal.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the X axis of the base frame.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        IEnumerable<double> XDir
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the normal vector.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        IEnumerable<double> Normal
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the large radius of the ellipse.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        double LargeRadius
        {
            // In CreateEllipse the large radius comes before the small one, the same order as
            // these properties.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the small radius of the ellipse.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        double SmallRadius
        {
            get;
            set;
        }
    }

    /// <summary>
    /// The interface for wire polyline primitive.
    /// </summary>
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("DesignModeler")]
    public interface IWirePolyline : IPrimitive
    {
        /// <summary>
        /// Gets or sets the polyline points. 
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        IEnumerable<double> Points
        {
            // As with the bcurve, the points are one flat sequence of coordinates.
            get;
            set;
        }
    }

    /// <summary>
    /// The interface for the class that holds the wires.
    /// </summary>
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("DesignModeler")]
    public interface IWires
    {
        /// <summary>
        /// Creates an arc.
        /// </summary>
        /// <param name="radius">The radius.</param>
        /// <param name="center">The center point.</param>
        /// <param name="xDir">The X direction of the arc.</param>
        /// <param name="normal">The normal of the arc.</param>
        /// <returns>The DesignModeler arc primitive.</returns>
        [Melmedex.Utilities.Sdk.Published]
        Melmedex.ACT.Interfaces.DesignModeler.IWireArc CreateArc(double radius, IEnumerable<double> center, IEnumerable<double> xDir, IEnumerable<double> normal);

        /// <summary>
        /// Creates an ellipse.
        /// </summary>
        /// <param name="largeRadius">The large radius.</param>
        /// <param name="smallRadius">The small radius.</param>
        /// <param name="center">The center point.</param>
        /// <param name="xDir">The X direction of the ellipse.</param>
        /// <param name="normal">The normal of the ellipse.</param>
        /// <returns>The DesignModeler ellipse primitive.</returns>
        [Melmedex.Utilities.Sdk.Published]
        Melmedex.ACT.Interfaces.DesignModeler.IWireEllipse CreateEllipse(double largeRadius, double smallRadius, IEnumerable<double> center,
                                                                        IEnumerable<double> xDir, IEnumerable<double> normal);

        /// <summary>
        /// Creates a bcurve.
        /// </summary>
        /// <param name="points">The curve points.</param>
        /// <returns>The DesignModeler bcurve primitive.</returns>
        [Melmedex.Utilities.Sdk.Published]
        Melmedex.ACT.Interfaces.DesignModeler.IWireBCurve CreateBCurve(IEnumerable<double> points);

        /// <summary>
        /// Creates a polyline.
        /// </summary>
        /// <param name="points">The polyline points.</param>
        /// <returns>The DesignModeler polyline primitive.</returns>
        [Melmedex.Utilities.Sdk.Published]
        Melmedex.ACT.Interfaces.DesignModeler.IWirePolyline CreatePolyline(IEnumerable<double> points);
    }
}
