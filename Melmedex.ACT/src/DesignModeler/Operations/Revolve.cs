/*
 * Revolves a profile entity about an axis through an origin into a new body, labels its unlabeled
 * faces and, by default, simplifies the result's topology. The origin is held in internal units,
 * scaled by APIConfig.LengthFactor. The axis is stored as given and normalized only in ApplyTo,
 * and the angle is kept in degrees.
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
    public class Revolve : Operation, IRevolve
    {
        private bool _walled;
        private IEnumerable<double> _axis = new[] { 0, 0, 1.0 };
        private IEnumerable<double> _origin = new[] { 0, 0, 0.0 };
        private IEnumerable<double> _dir = new[] { 1.0, 0, 0 };
        private double _angle = 360.0;
        private bool _simplify = true;

        internal Revolve(GeometryBuilder builder, IEnumerable<double> origin, IEnumerable<double> axis) : base(builder)
        {
            // Origin set here is scaled by LengthFactor, as in the Origin setter, so the same
            // point gives the same value on either path.
            _axis = axis.ToArray();
            _origin = origin.Select(o => o * APIConfig.LengthFactor).ToArray();
        }

        public IEnumerable<IPSGeoBody> ApplyTo(IPSGeoEntity profile)
        {
            GeoEntitiesHelper.ConvertTopologiesIfNeeded(profile);
            uint newbody = 0;
            ansFeatureErrorType errortype = 0;
            // The normalized copy is passed to the engine as both the axis and the direction. A
            // zero axis divides by zero and gives NaN components.
            var dir = _axis.ToArray();
            var norm = Math.Sqrt(dir[0] * dir[0] + dir[1] * dir[1] + dir[2] * dir[2]);
            dir[0] = dir[0] / norm;
            dir[1] = dir[1] / norm;
            dir[2] = dir[2] / norm;
            // The angle goes to the engine in radians, so the default of 360 degrees becomes 2π, a
            // full turn.
            APIConfig.AgEngine.Revolve("F" + APIConfig.FeatureId, 0, (uint)profile.Id, dir, _origin.ToArray(),
                dir, ansDirType.ANS_NORMAL, 0, 0,
                _angle * Math.PI / 180, _walled ? 1 : 0, 0, 0, 0, ref newbody, ref errortype);
            if (errortype != 0)
                throw new Exception("General error in Extrude.");

            var body = new PSBody((int) newbody);
            var count = 1;
            // Unlabeled faces get .f1, .f2 and so on in face order, counting only the faces that
            // receive a label.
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

            // Simplification runs after labelling, through the builder's Operations.Tools. With
            // Simplify false, the body is returned as the engine built it.
            if (_simplify) _builder.Operations.Tools.SimplifyTopology(body);
            return new List<IPSGeoBody> {body};
        }

        public IEnumerable<double> Origin
        {
            // Converts back to user units, so with factor 1000 a stored 500 reads as 0.5.
            get => _origin.Select(o => o/APIConfig.LengthFactor);
            set => _origin = value.Select(o => o*APIConfig.LengthFactor);
        }

        public IEnumerable<double> Axis
        {
            get => _axis;
            set => _axis = value;
        }

        public bool Walled
        {
            get => _walled;
            set => _walled = value;
        }

        public double Angle
        {
            get => _angle;
            set => _angle = value;
        }

        public bool Simplify
        {
            get => _simplify;
            set => _simplify = value;
        }
    }
}
