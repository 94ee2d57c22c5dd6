using System;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    /// <summary>
    /// Face type codes are explicit with gaps: Plane 1, Cylinder 2, Cone 4, Torus 6, Sphere 7,
    /// Spline 8, Faceted 9. Unknown is 0.
    /// </summary>
    [Serializable()]
    public enum NamedSelectionWorksheetFaceTypeValues
    {        
        Plane = 1,
        Cylinder = 2,
        Cone = 4,
        Torus = 6,
        Sphere = 7,
        /// <summary>
        /// Currently the user interface separates B-Splines and Ellipses into 2 different face 
        /// curve types.  However, the API still uses Spline for either of these 2 curve types.  A
        /// similar layout is applied to the Face Curve Options in the Advanced Menu.
        /// </summary>
        Spline = 8,
        Faceted = 9,
        Unknown = 0
    }
}
