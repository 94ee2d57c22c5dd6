using System;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    /// <summary>
    /// Values are explicit and not contiguous: Line 1, Circle 3, Faceted 8. Unknown is 0.
    /// </summary>
    [Serializable()]
    public enum NamedSelectionWorksheetEdgeTypeValues
    {        
        Line = 1,
        Circle = 3,
        /// <summary>
        /// Currently the user interface separates B-Splines and Ellipses into 2 different edge 
        /// curve types.  However, the API still uses Spline for either of these 2 curve types.  A
        /// similar layout is applied to the Edge Curve Options in the Advanced Menu.
        /// </summary>
        Spline = 3,
        Faceted = 8,
        Unknown = 0
    }
}
