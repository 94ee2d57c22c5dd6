/*
 * Builds a field-engine model over geometry data: the constructor registers a category and
 * selection-set operators for all parts, bodies, faces, edges and vertices, and indexes those
 * entities by ID. Per-type property metadata and value getters are built lazily on the first
 * request for a selectable entity type and kept in two caches keyed by that type's runtime type.
 * GetPropertiesForSelectableEntityType must run for a type before
 * GetPropertyValueForSelectableEntity is asked for it, since the latter only reads the cached
 * getters. Property values are computed on each call by resolving the entity through the geometry
 * data, so they are never cached.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Linq;

using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Common.FieldEngine.SelectableEntities;
using Melmedex.ACT.Common.FieldEngine;
using Melmedex.ACT.FieldEngine.Core;
using Melmedex.ACT.FieldEngine.SelectableEntities;
using Melmedex.ACT.FieldEngine.Expressions;
using Melmedex.ACT.Language.Core;

using PropertyInfo = Melmedex.ACT.FieldEngine.Core.PropertyInfo;

namespace Melmedex.ACT.Common.FieldEngine
{
    /// <summary>
    /// Property IDs are numbered per entity type from 1, so the same ID means different properties
    /// for different types.
    /// </summary>
    public class GeometryModel : Melmedex.ACT.FieldEngine.Core.Model
    {
        /// <summary>
        /// Source of all entities and property values; captured once in the constructor.
        /// </summary>
        Melmedex.ACT.Interfaces.Geometry.IGeoData _geoData;

        public Melmedex.ACT.Interfaces.Geometry.IGeoData GeoData
        {
            get { return _geoData; }
        }

        public GeometryModel(Melmedex.ACT.Interfaces.Geometry.IGeoData geometry) :
            this(geometry, "Geometry")
        {

        }

        Category _category;

        /// <summary>
        /// Lookup from entity ID to entity, filled once by the constructor from parts, bodies,
        /// faces, edges and vertices.
        /// </summary>
        Dictionary<long, IBaseGeoEntity> _entitiesById = new Dictionary<long, IBaseGeoEntity>();

        /// <summary>
        /// Property metadata per selectable entity runtime type, then per property ID.
        /// </summary>
        ConcurrentDictionary<System.Type, ConcurrentDictionary<ulong, PropertyInfo>> _propertiesInfo = new ConcurrentDictionary<System.Type, ConcurrentDictionary<ulong, PropertyInfo>>();

        /// <summary>
        /// Getter per selectable entity runtime type and property ID; each takes an entity ID and
        /// returns the property's value.
        /// </summary>
        ConcurrentDictionary<System.Type, ConcurrentDictionary<ulong, Func<ulong, object>>> _propertiesValues = new ConcurrentDictionary<System.Type, ConcurrentDictionary<ulong, Func<ulong, object>>>();

        public GeometryModel(Melmedex.ACT.Interfaces.Geometry.IGeoData geometry, string name) : base(name)
        {
            _geoData = geometry;
            

            Repository repository = Repository.GetOrCreate();
            Melmedex.ACT.FieldEngine.Core.FieldEngine fieldEngine = Melmedex.ACT.FieldEngine.Core.FieldEngine.GetOrCreate();



            // The category identifier is built from the model name, e.g. the default name
            // "Geometry" gives "Geometry.Geometry".
            _category = new Language.Core.Category
            {
                Identifier = this.Name + ".Geometry",
                Description = "Geometry actions and operators."
            };

            repository.RegisterCategory(_category);



            //Selection sets.
            GeometrySelectionSetDescriptor sd = new GeometrySelectionSetDescriptor(_category, typeof(Edges2VerticesSelectionSet),
                "Edges2Vertices", "Gets all vertices related to a list of edges.", null, Melmedex.ACT.FieldEngine.Core.FieldEngine.GetOrCreate().GetSelectableEntityTypeByType<GeoVertexSEType>());

            // Linking the descriptor to this model ties the operator to this geometry.
            sd.Model = this;

            sd.Inputs.Add(new Melmedex.ACT.FieldEngine.InputDefinitions.SelectionSetInputDefinition("Edges", "Input of type SelectionSet.", null));

            // Each operator is registered right after it is configured, so sd can be reused for
            // the next descriptor.
            repository.RegisterOperator(sd);

            sd = new GeometrySelectionSetDescriptor(_category, typeof(Faces2EdgesSelectionSet),
                "Faces2Edges", "Gets all edges related to a list of faces.", null, Melmedex.ACT.FieldEngine.Core.FieldEngine.GetOrCreate().GetSelectableEntityTypeByType<GeoEdgeSEType>());

            sd.Model = this;

            // Faces2Edges takes one selection-set input named "Faces" and yields edge entities.
            sd.Inputs.Add(new Melmedex.ACT.FieldEngine.InputDefinitions.SelectionSetInputDefinition("Faces", "Input of type SelectionSet.", null));

            repository.RegisterOperator(sd);

            //Assemblies.
            var eAll = _geoData.Assemblies.SelectMany(a => a.Parts);
            //Parts.
            sd = new GeometrySelectionSetDescriptor(_category, typeof(AllEntitiesSelectionSet),
                "AllParts", "All parts.", null, fieldEngine.GetSelectableEntityTypeByType<GeoPartSEType>());

            sd.Model = this;
            // The assigned sequence is a deferred LINQ query over the assemblies, so it is
            // evaluated again each time it is enumerated.
            sd.Entities = eAll;

            repository.RegisterOperator(sd);

            //Bodies.
            var eAll2 = eAll.SelectMany(p => p.Bodies);
            
            // Bodies are gathered from every part of every assembly through the deferred parts
            // query.
            sd = new GeometrySelectionSetDescriptor(_category, typeof(AllEntitiesSelectionSet),
                "AllBodies", "All bodies.", null, fieldEngine.GetSelectableEntityTypeByType<GeoBodySEType>());

            sd.Model = this;
            sd.Entities = eAll2;

            repository.RegisterOperator(sd);

            //Faces.
            var eAll3 = eAll2.SelectMany(p => p.Faces);
            
            // Faces, edges and vertices are all gathered per body, not per part.
            sd = new GeometrySelectionSetDescriptor(_category, typeof(AllEntitiesSelectionSet),
                "AllFaces", "All faces.", null, fieldEngine.GetSelectableEntityTypeByType<GeoFaceSEType>());

            sd.Model = this;
            sd.Entities = eAll3;

            repository.RegisterOperator(sd);

            //Edges.
            var eAll4 = eAll2.SelectMany(p => p.Edges);

            sd = new GeometrySelectionSetDescriptor(_category, typeof(AllEntitiesSelectionSet),
                "AllEdges", "All edges.", null, fieldEngine.GetSelectableEntityTypeByType<GeoEdgeSEType>());

            sd.Model = this;
            sd.Entities = eAll4;

            repository.RegisterOperator(sd);

            //Vertices.
            var eAll5 = eAll2.SelectMany(p => p.Vertices);

            sd = new GeometrySelectionSetDescriptor(_category, typeof(AllEntitiesSelectionSet),
                "AllVertices", "All vertices.", null, fieldEngine.GetSelectableEntityTypeByType<GeoVertexSEType>());

            sd.Model = this;
            sd.Entities = eAll5;

            repository.RegisterOperator(sd);


            //Create a dictionary id vs entities, optimize get.

            foreach (var e in eAll)
                _entitiesById.Add(e.Id, e);

            // Parts and bodies are added with Add, so an ID that repeats among them throws
            // ArgumentException.
            foreach (var e in eAll2)
                _entitiesById.Add(e.Id, e);

            // Faces, edges and vertices skip any ID already present, so the first entity seen with
            // that ID is kept.
            foreach (var e in eAll3)
                if (!_entitiesById.ContainsKey(e.Id))
                    _entitiesById.Add(e.Id, e);

            foreach (var e in eAll4)
                if (!_entitiesById.ContainsKey(e.Id))
                    _entitiesById.Add(e.Id, e);

            foreach (var e in eAll5)
                if (!_entitiesById.ContainsKey(e.Id))
                    _entitiesById.Add(e.Id, e);
            
        }

        /// <summary>
        /// The type check uses "is", but the cache key is the exact runtime type, so each concrete
        /// type gets its own entry.
        /// </summary>
        public override IEnumerable<PropertyInfo> GetPropertiesForSelectableEntityType(SelectableEntityType selType)
        {
           Type t = selType.GetType();

           // Caching runs only on the first request per type; later calls return the stored
           // metadata.
           if (!_propertiesInfo.ContainsKey(t))
           {
                // Only body, face, edge and vertex types get entries; for any other type nothing
                // is stored and the lookup at the end throws KeyNotFoundException.
                if (selType is GeoBodySEType)
                {
                    ConcurrentDictionary<ulong, PropertyInfo> propertiesInfo = new ConcurrentDictionary<ulong, PropertyInfo>();
                    ConcurrentDictionary<ulong, Func<ulong, object>> propertiesValues = new ConcurrentDictionary<ulong, Func<ulong, object>>();

                    // TryAdd keeps whichever dictionaries were stored first if two threads build
                    // at once; the result is always read from the stored entry.
                    _propertiesInfo.TryAdd(selType.GetType(), propertiesInfo);
                    _propertiesValues.TryAdd(selType.GetType(), propertiesValues);

                    // Body exposes a single property, Volume, under ID 1.
                    ulong pId = 1;
                    PropertyInfo pInfo = new PropertyInfo(pId, "Volume", "Gets the volume of the body.", typeof(double), selType);
                    propertiesInfo.TryAdd(pId, pInfo);
                    // The getter looks the body up again on every call and casts it, so a wrong
                    // entity kind fails with InvalidCastException.
                    propertiesValues.TryAdd(pId, eId =>
                    {
                        IGeoBody geoE = (IGeoBody)_geoData.GeoEntityById((int)eId);

                        return geoE.Volume;
                    });
                }
                else if (selType is GeoFaceSEType)
                {
                    ConcurrentDictionary<ulong, PropertyInfo> propertiesInfo = new ConcurrentDictionary<ulong, PropertyInfo>();
                    ConcurrentDictionary<ulong, Func<ulong, object>> propertiesValues = new ConcurrentDictionary<ulong, Func<ulong, object>>();

                    _propertiesInfo.TryAdd(selType.GetType(), propertiesInfo);
                    _propertiesValues.TryAdd(selType.GetType(), propertiesValues);

                    ulong pId = 1;
                    PropertyInfo pInfo = new PropertyInfo(pId, "Area", "Gets the area of the face.", typeof(double), selType);
                    propertiesInfo.TryAdd(pId, pInfo);
                    propertiesValues.TryAdd(pId, eId =>
                    {
                        IGeoFace geoE = (IGeoFace)_geoData.GeoEntityById((int)eId);

                        return geoE.Area;
                    });
                }
                else if (selType is GeoEdgeSEType)
                {
                    ConcurrentDictionary<ulong, PropertyInfo> propertiesInfo = new ConcurrentDictionary<ulong, PropertyInfo>();
                    ConcurrentDictionary<ulong, Func<ulong, object>> propertiesValues = new ConcurrentDictionary<ulong, Func<ulong, object>>();

                    _propertiesInfo.TryAdd(selType.GetType(), propertiesInfo);
                    _propertiesValues.TryAdd(selType.GetType(), propertiesValues);

                    ulong pId = 1;
                    PropertyInfo pInfo = new PropertyInfo(pId, "Length", "Gets the length of the edge.", typeof(double), selType);
                    propertiesInfo.TryAdd(pId, pInfo);
                    propertiesValues.TryAdd(pId, eId =>
                    {
                        IGeoEdge geoE = (IGeoEdge)_geoData.GeoEntityById((int)eId);

                        return geoE.Length;
                    });

                    // Edges expose two properties: ID 1 Length and ID 2 Centroid, returned as a
                    // double array.
                    pId = 2;
                    pInfo = new PropertyInfo(pId, "Centroid", "Gets the centroid of the edge (double[3]).", typeof(double[]), selType);
                    propertiesInfo.TryAdd(pId, pInfo);
                    propertiesValues.TryAdd(pId, eId =>
                    {
                        IGeoEdge geoE = (IGeoEdge)_geoData.GeoEntityById((int)eId);

                        return geoE.Centroid;
                    });
                }
                else if (selType is GeoVertexSEType)
                {
                    ConcurrentDictionary<ulong, PropertyInfo> propertiesInfo = new ConcurrentDictionary<ulong, PropertyInfo>();
                    ConcurrentDictionary<ulong, Func<ulong, object>> propertiesValues = new ConcurrentDictionary<ulong, Func<ulong, object>>();

                    _propertiesInfo.TryAdd(selType.GetType(), propertiesInfo);
                    _propertiesValues.TryAdd(selType.GetType(), propertiesValues);

                    ulong pId = 1;
                    PropertyInfo pInfo = new PropertyInfo(pId, "X", "Gets the x coordinate of the vertex.", typeof(double), selType);
                    propertiesInfo.TryAdd(pId, pInfo);
                    propertiesValues.TryAdd(pId, eId =>
                    {
                        IGeoVertex geoE = (IGeoVertex)_geoData.GeoEntityById((int)eId);

                        return geoE.X;
                    });

                    pId = 2;
                    pInfo = new PropertyInfo(pId, "Y", "Gets the y coordinate of the vertex.", typeof(double), selType);
                    propertiesInfo.TryAdd(pId, pInfo);
                    propertiesValues.TryAdd(pId, eId =>
                    {
                        IGeoVertex geoE = (IGeoVertex)_geoData.GeoEntityById((int)eId);

                        return geoE.Y;
                    });

                    pId = 3;
                    pInfo = new PropertyInfo(pId, "Z", "Gets the z coordinate of the vertex.", typeof(double), selType);
                    propertiesInfo.TryAdd(pId, pInfo);
                    propertiesValues.TryAdd(pId, eId =>
                    {
                        IGeoVertex geoE = (IGeoVertex)_geoData.GeoEntityById((int)eId);

                        return geoE.Z;
                    });
                }
            }

           // The returned collection holds the metadata for the requested runtime type, e.g. X, Y
           // and Z for a vertex type.
           return _propertiesInfo[t].Values;


        }

        /// <summary>
        /// The id must be a boxed long: a boxed 42L becomes 42UL, and the getter turns it back into
        /// int 42 for the entity lookup.
        /// </summary>
        public override object GetPropertyValueForSelectableEntity(SelectableEntityType selType, object id, ulong propId)
        {
            // A type not yet seen by GetPropertiesForSelectableEntityType, or an unknown property
            // ID, throws KeyNotFoundException.
            return _propertiesValues[selType.GetType()][propId]((ulong)(long)id);
        }


        /// <summary>
        /// Byte-backed descriptor kinds numbered from 1, so 0 matches no named member.
        /// </summary>
        public enum SEDescriptorEnum : byte
        {
            Assembly = 1, Part = 2, Body = 3, Face = 4, Edge = 5, Vertex = 6,
            Edge2Vertex = 7,
            SelectionInfo = 8
        }
    }
}
