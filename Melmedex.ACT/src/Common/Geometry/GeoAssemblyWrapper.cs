/*
 * Presents a part-manager assembly through the IGeoAssembly interface. It keeps the
 * GeometryWrapper so that every part wrapper it builds shares the same geometry context.
 */
using System.Collections.Generic;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSPartMgr;

namespace Melmedex.ACT.Common.Geometry
{
    public class GeoAssemblyWrapper : ACTMarshalByRefObject, IGeoAssembly
    {
        private readonly GeometryWrapper _geo;
        private readonly IPmAssembly _assembly;

        public GeoAssemblyWrapper(GeometryWrapper geo, IPmAssembly assembly)
        {
            _geo = geo;
            _assembly = assembly;
        }

        public IPmAssembly InternalObject
        {
            get { return _assembly; }
        }

        /// <summary>
        /// Builds new part wrappers from the 1-based collection on every read.
        /// </summary>
        public IList<IGeoPart> Parts
        {
            get
            {
                var parts = _assembly.get_Parts(1);
                var list = new List<IGeoPart>();
                // The native collection is 1-based, so the loop runs from 1 up to and including
                // Count; an empty assembly yields an empty list.
                for (uint i = 1; i <= parts.Count; i++)
                {
                    list.Add(new GeoPartWrapper(_geo, parts[i]));
                }
                return list;
            }
        }

        public string Unit
        {
            // Looks up the unit system of the assembly's length unit and asks it for one unit
            // string by id.
            get { return MechanicalHelper.GetUnitSystem(_assembly.LengthUnit).getCUEUnitString(26); }
        }
    }
}
