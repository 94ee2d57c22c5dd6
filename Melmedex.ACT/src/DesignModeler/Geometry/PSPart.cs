/*
 * Groups a set of body wrappers into a part with id 0 and the default name "Part". The bodies are
 * copied once at construction, and the bounding box is always null instead of being queried from
 * the engine.
 */
using System;
using System.Collections.Generic;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.DesignModeler;

namespace Melmedex.ACT.DesignModeler.Geometry
{
    public class PSPart : PSEntity, IPSGeoPart
    {
        private readonly List<IBaseGeoBody> _bodies;

        internal PSPart(IEnumerable<IPSGeoBody> bodies)
            : base(0)
        {
            _bodies = new List<IBaseGeoBody>(bodies);
            Name = "Part";
        }

        public override GeoCellTypeEnum Type => GeoCellTypeEnum.Part;

        public string Name { get; set; }

        public IList<IBaseGeoBody> Bodies => _bodies;

        public override double[] GetBoundingBox()
        {
            return null;
        }
    }
}
