using System;
using System.Collections.Generic;
using Melmedex.ACT.Interfaces.Geometry;

namespace Melmedex.ACT.Interfaces.DataModel
{
    /// <summary>
	/// Published interface for geometry operations.
	/// </summary>
    [Melmedex.Utilities.Sdk.Published]
    public interface IGeoDataModel
    {
        /// <summary>
        /// Gets the geometry data.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        IGeoData GeoData { get; }

		/// <summary>
		///  Gets a collection of IGeoBody.
		/// </summary>
        [Melmedex.Utilities.Sdk.Published]
        IEnumerable<IGeoBody> GeoBodies
        {
            // This property holds all the bodies, while GeoParts holds only the root parts.
            get;
        }

		/// <summary>
		///  Gets a collection of root IGeoParts in the geometry.
		/// </summary>
        [Melmedex.Utilities.Sdk.Published]
        IEnumerable<IGeoPart> GeoParts
        {
            get;
        }

		/// <summary>
		/// Creates a part in the geometry.
		/// </summary>
		/// <param name="usingBodies">The given IGeoBodies.</param>
		/// <param name="name">The new part name.</param>
		/// <returns>The created part.</returns>
        [Melmedex.Utilities.Sdk.Published]
        IGeoPart CreatePart(IEnumerable<IGeoBody> usingBodies, string name);

        /// <summary>
        /// UnSuppresses bodies.
        /// </summary>
        /// <param name="bodiesToUnSuppress">Bodies to UnSuppress.</param>
        [Melmedex.Utilities.Sdk.Published]
        void UnSuppressBodies(IEnumerable<IGeoBody> bodiesToUnSuppress);

        /// <summary>
        /// Suppresses bodies.
        /// </summary>
        /// <param name="bodiesToSuppress">Bodies to suppress.</param>
        [Melmedex.Utilities.Sdk.Published]
        void SuppressBodies(IEnumerable<IGeoBody> bodiesToSuppress);

        /// <summary>
        /// Gets the IGeoPart associated with the IGeoBody.
        /// </summary>
        /// <param name="bodyName">The body name.</param>
        /// <returns>The associated part, or null if not found.</returns>
        [Melmedex.Utilities.Sdk.Published]
        IGeoPart GetPartForBody(string bodyName);

        /// <summary>
        /// Fires when the model has been imported/replaced.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        event EventHandler ModelStateChanged;
    }
}
