/*
 * Registers operators and builds property tables for a mesh with its results when constructed. The
 * constructor puts a category for this model into the language repository. It then registers mesh
 * selection-set conversions, nodal averaging, component extraction, all-nodes and all-elements
 * selection sets, and one result-field operator for each result the reader reports. Property
 * metadata and getter delegates are cached per selectable-entity type in two parallel concurrent
 * dictionaries keyed by property id. GetPropertyValueForSelectableEntity looks up the cached
 * getter and calls it with the entity id. The tables for a type must be built before any value
 * lookup for it, and the constructor builds them for nodes and elements.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Melmedex.ACT.FieldEngine.Core;
using Melmedex.ACT.FieldEngine.FieldExpression;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Mesh;
using Melmedex.ACT.Interfaces.Post;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.FieldEngine.InputDefinitions;
using Melmedex.ACT.Language.InputDefinitions;
using Melmedex.ACT.Language.Core.ParseTree;
using Melmedex.ACT.FieldEngine.SelectableEntities;
using Melmedex.ACT.FieldEngine.OutputDefinitions;
using Melmedex.ACT.FieldEngine.ResultFields;
using ResultLocationEnum = Melmedex.ACT.FieldEngine.ResultFields.ResultLocationEnum;
using Melmedex.ACT.FieldEngine.SelectionSets;
using Melmedex.ACT.FieldEngine.SelectionOperators;
using Melmedex.ACT.FieldEngine.SelectableEntityFilters;

namespace Melmedex.ACT.Common.FieldEngine
{
    public class ResultModel : Model
    {
        private IResultReader _resultReader;

        public IResultReader ResultReader
        {
            get { return _resultReader;  }
        }

        private IMeshData _meshData;

        public IMeshData MeshData
        {
            get { return _meshData; }
        }

        /// <summary>
        /// Holds the per-model result category once the constructor finishes; the separate "Mesh"
        /// category created first is registered but not kept here.
        /// </summary>
        private Melmedex.ACT.Language.Core.Category _category;

        /// <summary>
        /// Uses "Result" as the model name, so the result category identifier becomes
        /// "Result.Result".
        /// </summary>
        public ResultModel(IMeshData meshData, IResultReader reader)
            : this(meshData, reader, "Result")
        {
        }

        private Dictionary<long, IBaseGeoEntity> _entitiesById = new Dictionary<long, IBaseGeoEntity>();
        /// <summary>
        /// Metadata for each selectable-entity runtime type, keyed by property id. Ids only need to
        /// be unique within one type, so node X and element CornerNodes can both use 1.
        /// </summary>
        private ConcurrentDictionary<Type, ConcurrentDictionary<ulong, PropertyInfo>> _propertiesInfo = new ConcurrentDictionary<Type, ConcurrentDictionary<ulong, PropertyInfo>>();
        /// <summary>
        /// Getter delegates with the same type and id keys as _propertiesInfo. Both tables are
        /// filled together, so a property listed in one has its value function in the other.
        /// </summary>
        private ConcurrentDictionary<Type, ConcurrentDictionary<ulong, Func<ulong, object>>> _propertiesValues = new ConcurrentDictionary<Type, ConcurrentDictionary<ulong, Func<ulong, object>>>();

        public ResultModel(IMeshData meshData, IResultReader reader, string name)
            : base(name)
        {
            _resultReader = reader;
            _meshData = meshData;

            // Every model should have its one category
            // This is to allow it to have its own global variables
            Melmedex.ACT.Language.Core.Repository repo = Melmedex.ACT.Language.Core.Repository.GetOrCreate();
            Melmedex.ACT.FieldEngine.Core.FieldEngine feng = Melmedex.ACT.FieldEngine.Core.FieldEngine.GetOrCreate();

            _category = new Melmedex.ACT.Language.Core.Category() { Identifier = "Mesh", Description = "Mesh operators." };
            repo.RegisterCategory(_category);

            // Builds the identifier from the model name so each model gets its own category, as
            // the comment above describes. For example, a model named "Run1" yields "Run1.Result".
            _category = new Melmedex.ACT.Language.Core.Category() { Identifier = this.Name + ".Result", Description = "Result actions and operators." };
            repo.RegisterCategory(_category);

            repo.RegisterOperator(Elements2ElementsNodesSelectionSet.GetDefinition());
            
            repo.RegisterOperator(Elements2NodesSelectionSet.GetDefinition());

            //- Nodal averaging
            repo.RegisterOperator(NodalAveragingField.GetDefinition());
            //- Component extraction
            repo.RegisterOperator(ExtractComponentField.GetDefinition());

            // All nodes selection set
            ResultSelectionSetDescriptor ssdNodes = new ResultSelectionSetDescriptor(_category,
                                                                        typeof(AllNodesSelectionSet), "AllNodes", "All nodes.", null,
                                                                         feng.GetSelectableEntityTypeByType<MeshNodeSEType>());
            // Attaches the descriptor to this model so the selection set it creates can reach this
            // model's mesh.
            ssdNodes.Model = this;

            repo.RegisterOperator(ssdNodes);

            // All elements selection set
            ResultSelectionSetDescriptor ssdElems = new ResultSelectionSetDescriptor(_category,
                                                                        typeof(AllElementsSelectionSet), "AllElements", "All elements.", null,
                                                                         feng.GetSelectableEntityTypeByType<MeshElementSEType>());
            ssdElems.Model = this;
            repo.RegisterOperator(ssdElems);

            // Asks for every result with a null second argument just to learn its location and
            // components when registering. Each result name becomes an operator, with the name
            // used as both identifier and description.
            foreach (string name1 in _resultReader.ResultNames)
            {
                Melmedex.ACT.Interfaces.Post.IResult res = _resultReader.GetResult(name1, null);
                // Both location enums are cast to int and compared by their underlying values, so
                // the numeric values of the reader's location type must match ResultLocationEnum.
                // The three checks are independent, and a result whose location matches none of
                // them registers no operator.
                if ((int)res.Location == (int)ResultLocationEnum.Nodal)
                {
                    var rfd = new ResultFieldDescriptor(_category, typeof(NodalResultField), name1, name1, null,
                                                       feng.GetSelectableEntityTypeByType<MeshNodeSEType>(),
                                                       res.Components, StorageType.Normal);
                    rfd.Model = this;
                    rfd.Result = res;
                    // Every result field takes a selection set named "Location" and an integer
                    // result-set index as inputs.
                    rfd.Inputs.Add(new SelectionSetInputDefinition("Location", "Input of type SelectionSet."));
                    rfd.Inputs.Add(new IntegerInputDefinition("ResultSet", "Input of type int."));
                    repo.RegisterOperator(rfd);
                }
                if ((int)res.Location == (int)ResultLocationEnum.ElementNodes)
                {
                    // Element-node results use the element-node entity type and variable storage,
                    // since the number of values per element depends on its node count.
                    var rfd = new ResultFieldDescriptor (_category, typeof(ElementNodeResultField), name1, name1, null,
                                                       feng.GetSelectableEntityTypeByType<MeshElementNodeSEType>(),
                                                       res.Components, StorageType.Variable);
                    rfd.Model = this;
                    rfd.Result = res;
                    rfd.Inputs.Add(new SelectionSetInputDefinition("Location", "Input of type SelectionSet."));
                    rfd.Inputs.Add(new IntegerInputDefinition("ResultSet", "Input of type int."));
                    // Only element-node results get this extra input, and its default is true.
                    rfd.Inputs.Add(new BooleanInputDefinition("ExpandToMidNodes", "Expand to midside nodes.", true));
                    repo.RegisterOperator(rfd);
                }
                if ((int)res.Location == (int)ResultLocationEnum.Element)
                {
                    var rfd = new ResultFieldDescriptor(_category, typeof(ElementResultField), name1, name1, null,
                                                       feng.GetSelectableEntityTypeByType<MeshElementSEType>(),
                                                       res.Components, StorageType.Normal);
                    rfd.Model = this;
                    rfd.Result = res;
                    rfd.Inputs.Add(new SelectionSetInputDefinition("Location", "Input of type SelectionSet."));
                    rfd.Inputs.Add(new IntegerInputDefinition("ResultSet", "Input of type int."));
                    repo.RegisterOperator(rfd);
                }
            }

            // Builds the property tables right away so value lookups for nodes and elements work
            // without an earlier metadata call.
            GetPropertiesForSelectableEntityType(feng.GetSelectableEntityTypeByType<MeshNodeSEType>());
            GetPropertiesForSelectableEntityType(feng.GetSelectableEntityTypeByType<MeshElementSEType>());
        }

        /// <summary>
        /// Builds the property tables for the runtime type of selType on the first call and returns
        /// the cached metadata on later calls. A type that is neither node nor element gets empty
        /// tables, so it lists no properties.
        /// </summary>
        public override IEnumerable<PropertyInfo> GetPropertiesForSelectableEntityType(SelectableEntityType selType)
        {
            Type selTypeType = selType.GetType();
            // TryAdd at the end leaves an existing entry unchanged, so once a type is stored its
            // tables are never replaced.
            if (!_propertiesInfo.ContainsKey(selTypeType))
            {
                ConcurrentDictionary<ulong, PropertyInfo> propsInfo = 
                    new ConcurrentDictionary<ulong, PropertyInfo>();
                ConcurrentDictionary<ulong, Func<ulong, object>> propsValues = 
                    new ConcurrentDictionary<ulong, Func<ulong, object>>();

                if (selType is MeshNodeSEType)
                {
                    // Node properties X, Y and Z get ids 1, 2 and 3 in that order through the
                    // pre-increments.
                    ulong id = 1UL;
                    PropertyInfo propInfo = 
                        new PropertyInfo(id, "X", 
                        "Gets the x coordinate of the node.",
                        typeof(double), selType);
                    propsInfo.TryAdd(id, propInfo);
                    propsValues.TryAdd(id, GetPropXValue);

                    propInfo = new PropertyInfo(++id, "Y", "Gets the y coordinate of the node."
                        , typeof(double), selType);
                    propsInfo.TryAdd(id, propInfo);
                    propsValues.TryAdd(id, GetPropYValue);

                    propInfo = new PropertyInfo(++id, "Z", "Gets the z coordinate of the node.",
                        typeof(double), selType);
                    propsInfo.TryAdd(id, propInfo);
                    propsValues.TryAdd(id, GetPropZValue);
                }
                if (selType is MeshElementSEType)
                {
                    // Element ids come from ElementPropertyIds. The literal 1 here equals
                    // CornerNodes, and the others give AllNodes 2, ElementType 3,
                    // MidsideNodesTable 4, IsDegeneratedElement 5, DegeneratedTable 6 and
                    // DegeneratedCornerNodeCount 7.
                    ulong id = 1UL;

                    PropertyInfo propInfo = 
                        new PropertyInfo(id, ElementPropertyIds.CornerNodes.ToString(),
                        "Gets the corner nodes of the element.",
                        typeof(IEnumerable<long>), selType);
                    propsInfo.TryAdd(id, propInfo);
                    propsValues.TryAdd(id, GetPropElementCornerNodesValue);

                    id = (ulong)ElementPropertyIds.AllNodes;
                    propInfo = new PropertyInfo(id, ElementPropertyIds.AllNodes.ToString(),
                        "Gets the nodes of the element.",
                        typeof(IEnumerable<long>), selType);
                    propsInfo.TryAdd(id, propInfo);
                    propsValues.TryAdd(id, GetPropElementNodesValue);

                    id = (ulong)ElementPropertyIds.ElementType;
                    propInfo = new PropertyInfo(id, ElementPropertyIds.ElementType.ToString(),
                        "Gets the type of the element.",
                        typeof(ElementTypeEnum), selType);
                    propsInfo.TryAdd(id, propInfo);
                    propsValues.TryAdd(id, GetPropElementTypeValue);

                    id = (ulong)ElementPropertyIds.IsDegeneratedElement;
                    propInfo = 
                        new PropertyInfo(id, ElementPropertyIds.IsDegeneratedElement.ToString(),
                        "Gets a flag that indicates if the element is degenerated.", 
                        typeof(bool), selType);
                    propsInfo.TryAdd(id, propInfo);
                    propsValues.TryAdd(id, GetPropElementIsDegeneratedValue);

                    id = (ulong)ElementPropertyIds.DegeneratedCornerNodeCount;
                    propInfo = 
                        new PropertyInfo(id, ElementPropertyIds.DegeneratedCornerNodeCount.ToString(),
                        "Gets the initial number of corner nodes.", 
                        typeof(int), selType);
                    propsInfo.TryAdd(id, propInfo);
                    propsValues.TryAdd(id, GetPropElementDegeneratedCornerCountValue);

                    id = (ulong)ElementPropertyIds.DegeneratedTable;
                    propInfo =
                        new PropertyInfo(id, ElementPropertyIds.DegeneratedTable.ToString(),
                        "Gets a flag that indicates if the element is degenerated.",
                        typeof(int[]), selType);
                    propsInfo.TryAdd(id, propInfo);
                    propsValues.TryAdd(id, GetPropElementDegeneratedTableValue);

                    id = (ulong)ElementPropertyIds.MidsideNodesTable;
                    propInfo =
                        new PropertyInfo(id, ElementPropertyIds.MidsideNodesTable.ToString(),
                        "Gets associated midside nodes to each corner nodes.",
                        typeof(Dictionary<Int32, int[]>), selType);
                    propsInfo.TryAdd(id, propInfo);
                    propsValues.TryAdd(id, GetPropElementMidsideNodesTableValue);
                }

                _propertiesInfo.TryAdd(selType.GetType(), propsInfo);
                _propertiesValues.TryAdd(selType.GetType(), propsValues);
            }
            // Returns the values of the cached dictionary, so callers get the metadata without the
            // id keys.
            return _propertiesInfo[selTypeType].Values;
        }

        /// <summary>
        /// Finds the getter by entity runtime type and property id, then calls it. An unknown type
        /// or id throws KeyNotFoundException.
        /// </summary>
        public override object GetPropertyValueForSelectableEntity(SelectableEntityType selType,
            object id, ulong propId)
        {
            // id must be a boxed long, because unboxing any other boxed type as long throws
            // InvalidCastException. For example, boxed 42L becomes 42UL here and 42 inside the
            // getter.
            return _propertiesValues[selType.GetType()][propId]((ulong)(long)id);
        }

        /// <summary>
        /// Backed by byte. These values are the element property ids stored in the tables and
        /// passed to GetPropertyValueForSelectableEntity.
        /// </summary>
        public enum ElementPropertyIds : byte
        {
            CornerNodes = 1,
            AllNodes,
            ElementType,
            MidsideNodesTable,
            IsDegeneratedElement,
            DegeneratedTable,
            DegeneratedCornerNodeCount
        }

        /// <summary>
        /// Node coordinates come from mesh data by node id, with x, y and z at indices 0, 1 and 2
        /// of the returned value.
        /// </summary>
        private object GetPropXValue(ulong eId)
        {
            var xyz = _meshData.NodeXYZById((int)eId);
            return xyz[0];
        }

        private object GetPropYValue(ulong eId)
        {
            var xyz = _meshData.NodeXYZById((int)eId);
            return xyz[1];
        }

        private object GetPropZValue(ulong eId)
        {
            var xyz = _meshData.NodeXYZById((int)eId);
            return xyz[2];
        }

        /// <summary>
        /// Returns a lazy projection, so each id is converted to long only when the caller
        /// enumerates it. This matches the IEnumerable&lt;long&gt; type declared for the property.
        /// </summary>
        private object GetPropElementCornerNodesValue(ulong eId)
        {
            var ids = _meshData.ElementById((int)eId).CornerNodeIds;
            IEnumerable<long> temp = ids.Select(v => (long)v);
            return temp;
        }

        /// <summary>
        /// Same as the corner-node getter, but it covers all node ids of the element.
        /// </summary>
        private object GetPropElementNodesValue(ulong eId)
        {
            var ids = _meshData.ElementById((int)eId).NodeIds;
            IEnumerable<long> temp = ids.Select(v => (long)v);
            return temp;
        }

        /// <summary>
        /// Returns the element type from mesh data boxed as an object.
        /// </summary>
        private object GetPropElementTypeValue(ulong eId)
        {
            var mbobj = _meshData.ElementById((int)eId);
            var type = mbobj.Type;
            return type;
        }

        /// <summary>
        /// Degeneracy data and midside tables come from the result reader instead of the mesh data,
        /// using the element id cast to int.
        /// </summary>
        private object GetPropElementIsDegeneratedValue(ulong eId)
        {
            var isDeg = _resultReader.IsDegeneratedElement((int)eId);
            return isDeg;
        }

        /// <summary>
        /// Returns whatever count the reader reports, boxed, for the DegeneratedCornerNodeCount
        /// property.
        /// </summary>
        private object GetPropElementDegeneratedCornerCountValue(ulong eId)
        {
            var initCount = _resultReader.GetDegeneratedCornerNodeCount((int)eId);
            return initCount;
        }

        private object GetPropElementDegeneratedTableValue(ulong eId)
        {
            var tbl = _resultReader.GetDegeneratedTable((int)eId);
            return tbl;
        }

        /// <summary>
        /// Returns the reader's table for the element. The metadata types it as
        /// Dictionary&lt;Int32, int[]&gt;, one entry per corner node.
        /// </summary>
        private object GetPropElementMidsideNodesTableValue(ulong eId)
        {
            var tbl = _resultReader.GetMidsideNodesTable((int)eId);
            return tbl;
        }
    }
}
