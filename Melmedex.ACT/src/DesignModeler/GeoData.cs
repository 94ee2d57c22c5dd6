/*
 * Gives a snapshot of the model's geometry. Bodies walks the modeller's body list and wraps each
 * body by its label. Parts walks the applet feature manager's body groups and wraps each one by
 * its sequence number. Each read builds a new list, so changes to the model show up on the next
 * read.
 */
using System.Collections.Generic;
using Melmedex.ACT.DesignModeler.Application;
using Melmedex.ACT.DesignModeler.Geometry;
using Melmedex.ACT.Interfaces.DesignModeler;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.Common.Interop.AGApplet;
using Melmedex.Common.Interop.AGObjects;
using Melmedex.Common.Interop.agmGeomObjects;

namespace Melmedex.ACT.DesignModeler
{
    public class GeoData : IDesignModelerGeoData
    {
        private readonly IAnsGeomModeller _modeler;
        private readonly IAGMGE_GeomModeler _agModeler;

        internal GeoData(IAnsGeomModeller modeler)
        {
            _modeler = modeler;
            // The same modeller object is also used through a second interface for getBody; the
            // cast throws if the object does not implement it.
            _agModeler = (IAGMGE_GeomModeler)modeler;
        }

        public IList<IPSGeoBody> Bodies
        {
            get
            {
                List<IPSGeoBody> ret = new List<IPSGeoBody>();

                int cnt = _modeler.GetBodyCount();
                for (var i = 0; i < cnt; i++)
                {
                    object obj = null;
                    // getBody returns the body through a ref object, which is then cast to
                    // IAnsBody so its label can be read.
                    _agModeler.getBody((uint)i, ref obj);
                    IAnsBody agBody = (IAnsBody)obj;
                    var name = agBody.Label;
                    ret.Add(DMBody.Create(name));
                }

                return ret;
            }
        }

        /// <summary>
        /// Gets all parts in the design.
        /// </summary>
        public IList<IBaseGeoPart> Parts
        {
            get
            {
                List<IBaseGeoPart> ret = new List<IBaseGeoPart>();
                // Parts come from the applet-wide feature manager, not from the modeller passed to
                // the constructor.
                IAnsFeatureMgr featureManager = (IAnsFeatureMgr)APIConfig.AgApplet.FeatureMgr;
                var bgCount = featureManager.BodyGroupCount;
                for (var i = 0; i < bgCount; i++)
                {
                    var obj = featureManager.get_BodyGroup(i);
                    var agBodyGroup = (IAnsBodyGroup)obj;
                    ret.Add(DMPart.Create((uint)agBodyGroup.SeqNum));
                }

                return ret;
            }
        }
    }
}
