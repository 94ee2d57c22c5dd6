/*
 * Extrudes a profile entity along a direction by a depth into a new body, then labels the body's
 * unlabeled faces. Depth is stored in internal units: it is multiplied by APIConfig.LengthFactor
 * on the way in and divided by it on the way out. The direction is stored as given and is
 * normalized only when ApplyTo runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.DesignModeler.Geometry;
using Melmedex.ACT.Interfaces.DesignModeler;
using Melmedex.Common.Interop.agmTypes;

namespace Melmedex.ACT.DesignModeler.Operations
{
    using Math = System.Math;
    public class Extrude : Operation, IExtrude
    {
        internal Extrude(GeometryBuilder builder, IEnumerable<double> dir, double depth) : base(builder)
        {
            _direction = dir.ToArray();
            // Depth is stored scaled, so with LengthFactor 1000 a depth of 2 is kept as 2000, and
            // the Depth getter returns 2 again.
            _depth = depth * APIConfig.LengthFactor;
        }

        public IEnumerable<IPSGeoBody> ApplyTo(IPSGeoEntity profile)
        {
            GeoEntitiesHelper.ConvertTopologiesIfNeeded(profile);
            uint newbody = 0;
            ansFeatureErrorType errortype = 0;
            // A copy is normalized, so the stored direction keeps its given length. The vector
            // needs three components and must be non-zero, since a zero vector divides by zero and
            // gives NaN components.
            var dir = _direction.ToArray();
            var norm = Math.Sqrt(dir[0] * dir[0] + dir[1] * dir[1] + dir[2] * dir[2]);
            dir[0] = dir[0] / norm;
            dir[1] = dir[1] / norm;
            dir[2] = dir[2] / norm;
            APIConfig.AgEngine.Extrude("F" + APIConfig.FeatureId, 0, (uint)profile.Id, dir, ansDirType.ANS_NORMAL,
                0, 0, _depth, _walled ? 1 : 0, 0, 0, ref newbody, ref errortype);
            if (errortype != 0) throw new Exception("General error in Extrude.");

            var body = new PSBody((int) newbody);
            var count = 1;
            // Only faces without a label get one, numbered from .f1 in face order. The count rises
            // only when a label is assigned, so with faces labeled, unlabeled, unlabeled, the last
            // two become .f1 and .f2.
            foreach (PSFace f in body.Faces)
            {
                var labelface = GeoEntitiesHelper.GetLabelFromPSId((uint) f.Id);
                if (string.IsNullOrEmpty(labelface))
                {
                    labelface = ".f" + count;
                    APIConfig.AgEngine.setLabel((uint) f.Id, labelface);
                    count++;
                }
            }
            return new List<PSBody> { body };
        }

        public IEnumerable<double> Direction
        {
            get => _direction;
            set => _direction = value;
        }

        public bool Walled
        {
            get => _walled;
            set => _walled = value;
        }

        public double Depth
        {
            get => _depth/APIConfig.LengthFactor;
            set => _depth = value * APIConfig.LengthFactor;
        }
        
        private bool _walled;
        private IEnumerable<double> _direction = new[] { 0, 0, 1.0 };
        private double _depth = 1.0;
    }
}
