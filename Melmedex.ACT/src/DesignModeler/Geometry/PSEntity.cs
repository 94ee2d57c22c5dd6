/*
 * Base for wrappers that carry a fixed integer id given at construction. Subclasses supply Type,
 * and the default bounding box asks the engine for six values keyed by that id.
 */
using Melmedex.ACT.Interfaces.DesignModeler;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.Common.Interop;

namespace Melmedex.ACT.DesignModeler.Geometry
{
    public abstract class PSEntity : IPSGeoEntity
    {
        int _internalId;

        internal PSEntity(int id)
        {
            _internalId = id;
        }

        public int Id => _internalId;

        public abstract GeoCellTypeEnum Type { get; }

        public virtual double[] GetBoundingBox()
        {
            var boundingBox = new double[6];
            APIConfig.AgEngine.getBoundBox((uint) Id, boundingBox);
            return boundingBox;
        }
    }
}
