/*
 * Wraps a shell of a part's boundary representation and lists its faces. Each face becomes a new
 * face wrapper carrying the shared geometry root and part, and the list is rebuilt on every read.
 */
using System.Collections.Generic;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.Common.Interop.MelmedexBRep;
using Melmedex.Common.Interop.DSPartMgr;

namespace Melmedex.ACT.Common.Geometry
{
    public class GeoShellWrapper : ACTMarshalByRefObject, IGeoShell
    {
        private readonly GeometryWrapper _geo;
        private readonly IABrShell _shell;
        private readonly IPmPart _part;

        public GeoShellWrapper(GeometryWrapper geo, IPmPart part, IABrShell shell)
        {
            _geo = geo;
            _shell = shell;
            _part = part;
        }

        public IABrShell InternalObject
        {
            get { return _shell; }
        }

        public IList<IGeoFace> Faces
        {
            get
            {
                var faces = new List<IGeoFace>();
                var faceColl = _shell.Faces;
                // Walks the 1-based face collection from 1 to a Count that is read once. A shell
                // with no faces gives an empty list.
                for (uint i = faceColl.Count, j = 1; j <= i; j++)
                {
                    IABrFace face = faceColl[j];
                    var faceWrapper = new GeoFaceWrapper(_geo, _part, face);
                    faces.Add(faceWrapper);
                }
                return faces;
            }
        }
    }
}
