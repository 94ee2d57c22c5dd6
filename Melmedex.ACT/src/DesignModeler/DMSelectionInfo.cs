/*
 * Adds DesignModeler entity wrappers and optional pick locations to a serializable selection of
 * integer ids. Reading Entities lazily turns each id into a body, face, edge or vertex wrapper
 * according to its topology type, then caches the list. Setting Entities replaces the cache and
 * rewrites Ids from the wrappers' sequence numbers. Both lists are excluded from serialization, so
 * after deserialization the entities are rebuilt from Ids on first read and Locations is null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.DesignModeler;
using Melmedex.ACT.DesignModeler.Geometry;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Core.Interop.Geometry;
using Melmedex.Common.Interop.agmGeomObjects;
using Melmedex.Common.Interop.agmTypes;
using Melmedex.Common.Interop.AGObjects;
using Melmedex.Common.Interop;

namespace Melmedex.ACT.DesignModeler
{
    [Serializable]
    public class DMSelectionInfo : SelectionInfo, IDesignModelerSelectionInfo
    {
        [NonSerialized]
        private List<IBaseGeoEntity> _entities;

        [NonSerialized]
        private List<double[]> _locations;

        /// <summary>
        /// Entities selected.
        /// </summary>
        public virtual IList<IBaseGeoEntity> Entities
        {
            get
            {
                // The list is built only on the first read after construction or deserialization;
                // later reads return the cached list.
                if (_entities == null)
                {
                    _entities = new List<IBaseGeoEntity>();

                    // getTopoType fills this variable by reference, and the same variable is
                    // reused for every id.
                    ansTopoType topoType = new ansTopoType();
                    foreach (var id in Ids)
                    {
                        var topo = (IAGMGE_Topo)GeoEntitiesHelper.GetTopoFromSeqNum((uint)id);
                        topo.getTopoType(ref topoType);

                        // Body kinds are wrapped by their label, and faces, edges and vertices by
                        // the id itself. Any topology type not listed adds nothing, so the list
                        // can be shorter than Ids.
                        switch (topoType)
                        {
                            case ansTopoType.ansTopo_BODY:
                            case ansTopoType.ansTopo_SHEET_BODY:
                            case ansTopoType.ansTopo_WIRE_BODY:
                            case ansTopoType.ansTopo_INFINITE_BODY:
                                var agbody = (IAGMGE_Body) topo;
                                var name = ((IAnsBody)agbody).Label;
                                _entities.Add(DMBody.Create(name));
                                break;
                            case ansTopoType.ansTopo_FACE:
                                _entities.Add(DMFace.Create((uint)id));
                                break;
                            case ansTopoType.ansTopo_EDGE:
                                _entities.Add(DMEdge.Create((uint)id));
                                break;
                            case ansTopoType.ansTopo_VERTEX:
                                _entities.Add(DMVertex.Create((uint)id));
                                break;
                        }
                    }
                }
                return _entities;
            }
            set
            {
                // The input is copied, so a null value throws from the List constructor. Every
                // element must be a DMEntity or the cast throws; for example, wrappers with SeqNum
                // 7 and 12 give Ids [7, 12].
                _entities = new List<IBaseGeoEntity>(value);
                Ids = _entities.Select(o => (int)((DMEntity)o).SeqNum).ToList();
            }
        }

        /// <summary>
        /// Optional locations defined.
        /// </summary>
        public IList<double[]> Locations
        {
            get { return _locations; }
            // The setter copies the given list, and a null value throws; the getter returns null
            // until something has been set.
            set { _locations = new List<double[]>(value); }
        }
    }
}
