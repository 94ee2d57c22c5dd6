/*
 * Exposes one named result from a result reader as components with unit information, and reads its
 * values per node or per element for a chosen, ordered subset of those components. The constructor
 * queries location, style, component names and units, and builds the name-to-index tables all
 * later lookups use; the selection starts as every component in file order until SelectComponents
 * replaces it. All reads go through two fixed 1024-slot scratch arrays owned by the instance, so
 * each read overwrites the last one's raw data. Missing data is marked with double.MaxValue, and
 * the batch element readers flatten per-node values, handling degenerated elements and midside
 * nodes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Remoting.Lifetime;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Mesh;
using Melmedex.ACT.Interfaces.Post;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.AnsStdObjects;
using IElement = Melmedex.ACT.Interfaces.Mesh.IElement;
using Melmedex.Common.Interop.WBResultReaderPlugIn;
using Melmedex.Common.Interop.WBUnitTypes;
using Melmedex.Common.Interop.WBUtils;
using Melmedex.Core;
using Locale = Melmedex.Core.Locale;

namespace Melmedex.ACT.Common.Post.Legacy
{
    public class ResultWrapper : ACTMarshalByRefObject, IResult
    {
        /// <summary>
        /// Supplies the native reader plus the element lookups (degenerated tables, midside tables,
        /// shell position, mesh) that the element methods rely on.
        /// </summary>
        private readonly MarshallableResultReader _reader;
        private readonly string _resultName;
        /// <summary>
        /// Native numeric id of the result, cast to WBResult on every value read.
        /// </summary>
        private readonly int _resultId;
        private readonly ResultLocationEnum _resultType;
        /// <summary>
        /// Maps a component name to its 0-based position in the raw per-position block;
        /// _componentNames and _componentInfos are filled at the same positions.
        /// </summary>
        private readonly Dictionary<string, int> _componentIndexByName = new Dictionary<string, int>();
        private readonly List<ComponentInfo> _componentInfos = new List<ComponentInfo>();
        private readonly List<string> _componentNames = new List<string>();
        /// <summary>
        /// Raw component positions to return, in output order; every public value read uses this
        /// selection.
        /// </summary>
        private int[] _selectedComponentIndices;
        /// <summary>
        /// Scratch buffers shared by all reads: the native call fills them and the needed values
        /// are copied out before the next call reuses them.
        /// </summary>
        private readonly double[] _tmpValues = new double[1024];
        private readonly int[] _tmpNodeIds = new int[1024];
        /// <summary>
        /// Set once the file's unit system could not be resolved and the caller's default was used
        /// instead; nothing resets it.
        /// </summary>
        public bool ForcedToDefault { get; private set; }

        /// <summary>
        /// Everything about the result is queried once here; defaultUnitSystem is only needed when
        /// the file has no usable unit system, and a null default then throws.
        /// </summary>
        public ResultWrapper(MarshallableResultReader reader, string resultName, MechanicalUnitSystem defaultUnitSystem)
        {
            ForcedToDefault = false;

            _reader = reader;
            _resultName = resultName;

            // Get result datatype
            _resultId = _reader.Reader.get_resultDataID(_resultName);
            // The data type decides which readers accept the result: nodal results work only with
            // GetNodeValues, the other types only with the element readers.
            var resultDataType = _reader.Reader.get_resultDataType(_resultName);
            // A data type outside these three cases leaves _resultType at the enum's zero value.
            switch (resultDataType)
            {
                case WBResultDataType.WBRSLT_NODE:
                    _resultType = ResultLocationEnum.OnNodes;
                    break;
                case WBResultDataType.WBRSLT_ELEM:
                    _resultType = ResultLocationEnum.OnElements;
                    break;
                case WBResultDataType.WBRSLT_USER_DEF:
                    _resultType = ResultLocationEnum.OnUserDefined;
                    break;
            }

            var resultDataStyle = _reader.Reader.get_resultDataStyle(_resultName);

            int numComponents;
            // Vectors are fixed at 3 components and both tensor styles at 6; scalar and any other
            // style ask the reader for the count.
            switch (resultDataStyle)
            {
                case WBResultDataStyle.WBRSLT_SCALAR:
                    numComponents = _reader.Reader.get_numComponents(_resultName);
                    break;
                case WBResultDataStyle.WBRSLT_VECTOR:
                    numComponents = 3;
                    break;
                case WBResultDataStyle.WBRSLT_SYM_TENSOR:
                case WBResultDataStyle.WBRSLT_TENSOR:
                    numComponents = 6;
                    break;
                default:
                    numComponents = _reader.Reader.get_numComponents(_resultName);
                    break;
            }

            // The reader numbers components from 1, so position i is queried as i + 1 and stored
            // back at i.
            for (int i = 0; i < numComponents; ++i)
            {
                // Name of the component
                var componentName = _reader.Reader.get_componentName(_resultName, i + 1);
                // A lone unnamed component takes the result's own name so it can still be selected
                // and looked up by name.
                if (componentName == "" && numComponents == 1)
                {
                    componentName = _resultName;
                }
                
                // Unit category
                var unitCategory = (WBUnitCategoryType) _reader.Reader.get_resultUnitType(_resultName, componentName);
                var unitCategoryString = MechanicalHelper.GetUnitCategoryNameByType(unitCategory);

                // Unit
                int unitSystemType = _reader.Reader.get_resultSetInfo(Melmedex.Common.Interop.WBResultReaderPlugIn.WBResultSetInfoType.WBUNITSYSTEM);
                // A unit system of -1 from the reader means the file gives none, so the caller's
                // default is used and ForcedToDefault is raised.
                if(unitSystemType == -1)
                {
                    if (defaultUnitSystem == null)
                        throw new Exception("Unit system not defined.");
                    ForcedToDefault = true;
                    unitSystemType = (int)defaultUnitSystem.GetMechanicalUnitSystemType();
                }

                // The unit system collection is indexed one above the type value, and Item takes
                // its key by ref as an object, hence the boxed value; for example type 0 is looked
                // up as item 1.
                object unitSystemTypeObject = (unitSystemType + 1);
                Melmedex.Common.Interop.WBUtils.IWBUnitSystem wbUnitSystem = MechanicalHelper.UnitAssistant.UnitSystems.Item(ref unitSystemTypeObject);
                // A type the collection doesn't know also falls back to the caller's default,
                // again offset by one.
                if(wbUnitSystem == null)
                {
                    if (defaultUnitSystem == null)
                        throw new Exception("Unit system not defined.");
                    ForcedToDefault = true;
                    unitSystemTypeObject = (int)defaultUnitSystem.GetMechanicalUnitSystemType() + 1;
                    wbUnitSystem = MechanicalHelper.UnitAssistant.UnitSystems.Item(ref unitSystemTypeObject);
                }
                
                // The unit string for this component's category in the chosen system is converted
                // to a core unit.
                var unit = UnitsHelper.ConvertMechanicalUnitToCoreUnit(wbUnitSystem.getCUEUnitString((int)unitCategory), null);

                // A repeated component name makes Dictionary.Add throw, so construction fails
                // rather than silently dropping a component.
                _componentIndexByName.Add(componentName, i);
                _componentNames.Add(componentName);
                var info = new ComponentInfo(componentName, unitCategoryString, unit);
                _componentInfos.Add(info);
            }

            // Default selection is every component in file order, e.g. three components give [0,
            // 1, 2].
            _selectedComponentIndices = _componentNames.Select(ComponentIndex).ToArray();
        }

        /// <summary>
        /// Translates a component name to its raw position and throws for names the result doesn't
        /// have; used for the default selection and for every later one.
        /// </summary>
        private int ComponentIndex(string component)
        {
            int index;
            if (!_componentIndexByName.TryGetValue(component, out index))
            {
                string errMsg = Locale.Message.Format("The component '{0}' does not exist in the current result.", component);
                throw new Exception(errMsg);
            }
            return index;
        }

        public void CleanUp()
        {
        }


        public ResultLocationEnum Location
        {
            get { return _resultType; }
        }

        /// <summary>
        /// Order and repeats are kept, so ["Z", "X"] on components X, Y, Z gives [2, 0] and values
        /// come out in that order; ToArray finishes before the assignment, so an unknown name
        /// throws and leaves the previous selection in place.
        /// </summary>
        public void SelectComponents(IEnumerable<string> components)
        {
            _selectedComponentIndices = components.Select(ComponentIndex).ToArray();
        }

        public string Name
        {
            get { return _resultName; }
        }

        /// <summary>
        /// A read-only view in file order, so callers can't add or remove components through it.
        /// </summary>
        public IList<string> Components
        {
            get { return _componentNames.AsReadOnly(); }
        }

        /// <summary>
        /// Unlike ComponentIndex, an unknown name gives null rather than an exception.
        /// </summary>
        public IComponentInfo GetComponentInfo(string component)
        {
            int index;
            if (!_componentIndexByName.TryGetValue(component, out index))
                return null;

            return _componentInfos[index];
        }
        
        /// <summary>
        /// Returns the raw single-node values, where missing data stays as double.MaxValue.
        /// </summary>
        public double[] GetNodeValues(int nodeId)
        {
            return GetNodeValues(nodeId, _selectedComponentIndices);
        }
        

        /// <summary>
        /// Output is node-major with one value per selected component, e.g. nodes [5, 7] with two
        /// selected components give [n5a, n5b, n7a, n7b]; nodeIds is enumerated twice, so it needs
        /// a stable order.
        /// </summary>
        public double[] GetNodeValues(IEnumerable<int> nodeIds)
        {
            int count = _selectedComponentIndices.Count();

            double[] values = new double[nodeIds.Count() * count];
            int n = 0;
            foreach(int nodeId in nodeIds)
            {
                double[] tmpValues = GetNodeValues(nodeId);
                for(int i = 0;i < count;++i)
                {
                    // Here the missing-data marker from the single-node read is turned into 0.0.
                    if(tmpValues[i] == Double.MaxValue)
                    {
                        values[n] = 0.0;
                    }
                    else
                    {
                        values[n] = tmpValues[i];
                    }
                    ++n;
                }
            }
            return values;
        }

        /// <summary>
        /// Copies the selected positions out of the reader's per-node block; a node without data
        /// gets double.MaxValue in every slot so callers can tell it from a real zero.
        /// </summary>
        private double[] GetNodeValues(int nodeId, int[] componentIndices)
        {
            // Only nodal results can be read per node; elemental and user-defined results throw.
            if (_resultType != ResultLocationEnum.OnNodes)
                throw new Exception(Locale.Message.Format("This result is not a nodal result."));
            double[] values = new double[componentIndices.Length];
            int arrayLen;
            try
            {
	            // Any exception from the native read is treated as no data, the same as a zero
	            // length.
	            _reader.Reader.getNodalResults(nodeId, (WBResult) _resultId, _tmpValues, out arrayLen);
            } 
            catch
            {
                arrayLen = 0;
            }
            
            // Each selected index reads straight from the scratch buffer filled by the call above.
            if (arrayLen > 0)
            {
                int i = 0;
                foreach (int index in componentIndices)
                {
                    values[i] = _tmpValues[index];
                    ++i;
                }                
            }
            else
            {
                for (int i = 0; i < componentIndices.Length; ++i)
                    values[i] = double.MaxValue;
            }
            return values;
        }
        
        /// <summary>
        /// Flattens results for several elements into one array; an element-located result gives
        /// one value per selected component per element, while any other location gives per-node
        /// values whose count per element depends on computeMidSideNodes, degeneration and what the
        /// reader returned.
        /// </summary>
        public double[] GetElementValues(IEnumerable<int> elementIds, bool computeMidSideNodes)
        {
            int componentCount = _selectedComponentIndices.Count();
            if (Location == ResultLocationEnum.OnElements)
            {
                int n = 0;
                double[] tempValues;
                double[] values = new double[elementIds.Count()*componentCount];
                foreach (int elementId in elementIds)
                {
                    // An element with no data gives null and is filled with the missing marker.
                    tempValues = GetElementValues(elementId);                                            
                    // Only the first block of selected components per element is taken, even when
                    // the raw read holds several positions.
                    for (int i = 0; i < componentCount; ++i)
                    {
                        values[n] = tempValues != null ? tempValues[i] : double.MaxValue;
                        ++n;
                    }                   
                }
                return values;
            }
            else
            {                
                // leValues grows element by element because each element can add a different
                // number of values.
                List<double> leValues = new List<double>();
                var degen = false;
                int[] degenTable1 = null;
                // With midside nodes computed, each element yields one block per node, building
                // midside values from corners when the reader returned corner values only.
                if (computeMidSideNodes)
                {
                    foreach(int elementId in elementIds)
                    {
                        // degenTable1 is refreshed only for degenerated elements and is read only
                        // when degen is true, so a table left from an earlier element is not used.
                        degen = _reader.IsDegeneratedElement(elementId);
                        if (degen)
                            degenTable1 = _reader.GetDegeneratedTable(elementId);
                        // Per corner, the node positions within element.NodeIds that take that
                        // corner's value.
                        var midSideNodeTable = _reader.GetMidsideNodesTable(elementId);
                        IElement element = _reader.MeshData.ElementById(elementId);
                        var cornerNodesId = element.CornerNodeIds;
                        var nodesId = element.NodeIds;
                        // The value count expected if the reader returned only corner nodes; a
                        // degenerated element uses its reduced corner count instead.
                        var expandedCornerCountTmp = componentCount * cornerNodesId.Count();
                        if (degen)
                            expandedCornerCountTmp = componentCount * _reader.GetDegeneratedCornerNodeCount(elementId);
                        // Returns the raw per-position values of the selected components, or null
                        // when the element has no data.
                        double[] tmpElements = GetElementValues(Convert.ToInt32(elementId));
                        // An element without data is filled with double.MaxValue for every node
                        // and component, keeping the following elements' offsets in step.
                        if (tmpElements == null)
                        {
                            int nbVal = componentCount*nodesId.Count();
                            tmpElements = new double[nbVal];
                            for (int i = 0; i < nbVal; i++)
                                tmpElements[i] = double.MaxValue;
                            leValues.AddRange(tmpElements);
                            continue;
                        }
                        // Matching the corner count means the midside values have to be built from
                        // the corners.
                        if(tmpElements.Count() == expandedCornerCountTmp)
                        {
                            // Linear element, mid side node not included, just add 0 
                            int startIndex = leValues.Count;
                            // The element's full node block is zeroed first; startIndex marks
                            // where it begins in leValues.
                            for (int i = 0;i < nodesId.Count()*componentCount;i++)
                                leValues.Add(0.0);
                            int j = 0;
                            // Each corner's value is added into every node position listed in its
                            // midside table entry; corners marked -1 by degeneration add nothing,
                            // but their input values are still stepped over.
                            for (int i = 0;i < cornerNodesId.Count();++i)
                            {
                                if (degen && degenTable1[i] == -1)
                                {
                                    j += componentCount;
                                    continue;
                                }

                                for (int k = 0; k < componentCount; ++k)
                                {
                                    var table = midSideNodeTable[i];
                                    foreach (var tableId in table)
                                        leValues[startIndex+tableId*componentCount+k] += tmpElements[j];
                                    ++j;
                                }
                                
                                
                            }
                            // Positions from the corner count up to the node count are halved, so
                            // a midside node listed under two corners gets their average, e.g.
                            // corners 10 and 20 give 15.
                            for (int k = cornerNodesId.Count(); k < nodesId.Count(); ++k)
                            {
                                for (int i = 0; i < componentCount; ++i)
                                    leValues[startIndex + k * componentCount + i] /= 2.0;
                            }
                        }
                        else
                        {
                            // Values for all nodes were returned, so they are copied through,
                            // skipping the block of each node the degenerated table marks -1;
                            // degenerated elements therefore add fewer values.
                            var expandedCountTmp = componentCount*nodesId.Count();
                            if (degen)
                                expandedCountTmp = componentCount * degenTable1.Length;
                            int index = 0;
                            for (int i = 0; i < expandedCountTmp / componentCount; ++i)
                            {
                                if (degen && degenTable1[i] == -1)
                                    index += componentCount;
                                else
                                {
                                    for (int j = 0; j < componentCount; ++j)
                                    {
                                        leValues.Add(tmpElements[index]);
                                        ++index;                                        
                                    }
                                }
                                
                            }
                        }
                    }
                }
                else
                {
                    // Without midside computation the values are passed on as read, dropping only
                    // degenerated positions.
                    foreach (int elementId in elementIds)
                    {
                        degen = _reader.IsDegeneratedElement(elementId);
                        if (degen)
                            degenTable1 = _reader.GetDegeneratedTable(elementId);

                        var midSideNodeTable = _reader.GetMidsideNodesTable(elementId);
                        IElement element = _reader.MeshData.ElementById(elementId);
                        var cornerNodesId = element.CornerNodeIds;
                        var expandedCornerCountTmp = componentCount * cornerNodesId.Count();
                        if (degen)
                            expandedCornerCountTmp = componentCount * _reader.GetDegeneratedCornerNodeCount(elementId);
                        double[] tmpElements = GetElementValues(Convert.ToInt32(elementId));
                        if (tmpElements == null)
                        {
                            // Missing data here is sized by corner nodes only, unlike the midside
                            // branch.
                            int nbVal = componentCount * cornerNodesId.Count();
                            tmpElements = new double[nbVal];
                            for (int i = 0; i < nbVal; i++)
                                tmpElements[i] = double.MaxValue;
                            leValues.AddRange(tmpElements);
                            continue;
                        }
                        // If the reader returned more than corner values, the expected count
                        // becomes all nodes, or the degenerated table's length.
                        if (tmpElements.Count() != expandedCornerCountTmp)
                        {
                            var nodesId = element.NodeIds;
                            expandedCornerCountTmp = componentCount * nodesId.Count();
                            if (degen)
                                expandedCornerCountTmp = componentCount*degenTable1.Length;
                        }
                        // Non-degenerated elements are appended exactly as read, whatever their
                        // length.
                        if (degen)
                        {
                            int index = 0;
                            // Runs once per entry of the degenerated table, each entry covering
                            // componentCount raw values.
                            for (int i = 0; i < expandedCornerCountTmp / componentCount; ++i)
                            {
                                if (degen && degenTable1[i] == -1)
                                    index += componentCount;
                                else
                                {
                                    for (int j = 0; j < componentCount; ++j)
                                    {
                                        leValues.Add(tmpElements[index]);
                                        ++index;
                                    }
                                }
                            }
                        }
                        else
                            leValues.AddRange(tmpElements);
                    }
                }            
            return leValues.ToArray();
            }
        }

        public double[] GetElementValues(int elementId)
        {
            return GetElementValues(elementId, _selectedComponentIndices);
        }

        /// <summary>
        /// The reader returns arrayLength values as consecutive blocks of componentCount, and the
        /// selected components are copied from each block in turn, e.g. length 12 with 3 components
        /// gives 4 blocks, and selection [2] yields buffer slots 2, 5, 8 and 11.
        /// </summary>
        private double[] GetElementValues(int elementId, int[] componentIndices)
        {
            // Elemental and user-defined results are accepted; only nodal results are refused.
            if (_resultType == ResultLocationEnum.OnNodes)
                throw new Exception(Locale.Message.Format("This result is not an elemental result."));

            double[] values;
            bool secondTry = true;

            try
            {
                int arrayLength;                                
                int componentCount;
                _reader.Reader.getElementalResults(elementId, (WBResult)_resultId, out arrayLength, out componentCount, _tmpValues);
                // Zero length with zero components means the element has no data, and null is
                // returned.
                if (arrayLength == 0 && componentCount == 0)
                {
                    secondTry = false;
                    return null;
                }
                // Integer division; a nonzero length with zero components throws here and goes to
                // the fallback below.
                int elementDimensions = arrayLength / componentCount;                
                values = new double[elementDimensions*componentIndices.Length];
                int n = 0;
                for (int k = 0; k < elementDimensions; ++k)
                    foreach (int index in componentIndices)
                    {
                        values[n] = _tmpValues[k * componentCount + index];
                        ++n;                
                    }
            }
            catch (Exception)
            {
                if (!secondTry)
                    throw;
                // On failure the node count is read from the element itself and one
                // double.MaxValue is returned per node per selected component.
                int etypeNum = 0;
                int rtypeNum = 0;
                int mtypeNum = 0;
                int numNodes = 0;
                
                _reader.Reader.getElementByID(elementId, ref etypeNum, ref rtypeNum, ref mtypeNum, ref numNodes, _tmpNodeIds);
                values = new double[numNodes*componentIndices.Length];
                for (int i = 0; i < values.Length; i++)
                    values[i] = double.MaxValue;
            }
            return values;
        }

        /// <summary>
        /// Same flattening as GetElementValues but reads through GetElementValues2, so shell
        /// elements can contribute three layers of values when ShellPosition is TopAndBottom.
        /// </summary>
        public double[] GetElementValues2(IEnumerable<int> elementIds, bool computeMidSideNodes)
        {
            int componentCount = _selectedComponentIndices.Count();
            if (Location == ResultLocationEnum.OnElements)
            {
                int n = 0;
                double[] tempValues;
                double[] values = new double[elementIds.Count() * componentCount];
                foreach (int elementId in elementIds)
                {
                    tempValues = GetElementValues(elementId);
                    for (int i = 0; i < componentCount; ++i)
                    {
                        values[n] = tempValues != null ? tempValues[i] : double.MaxValue;
                        ++n;
                    }
                }
                return values;
            }
            else
            {
                // Same structure as GetElementValues apart from the shell handling.
                List<double> leValues = new List<double>();
                var degen = false;
                int[] degenTable1 = null;
                if (computeMidSideNodes)
                {
                    foreach (int elementId in elementIds)
                    {
                        degen = _reader.IsDegeneratedElement(elementId);
                        if (degen)
                            degenTable1 = _reader.GetDegeneratedTable(elementId);
                        var midSideNodeTable = _reader.GetMidsideNodesTable(elementId);
                        IElement element = _reader.MeshData.ElementById(elementId);
                        var cornerNodesId = element.CornerNodeIds;
                        var nodesId = element.NodeIds;
                        var expandedCornerCountTmp = componentCount * cornerNodesId.Count();
                        if (degen)
                            expandedCornerCountTmp = componentCount * _reader.GetDegeneratedCornerNodeCount(elementId);
                        // The shell-aware read is used here, so a shell element may return several
                        // layer blocks.
                        double[] tmpElements = GetElementValues2(Convert.ToInt32(elementId));
                        if (tmpElements == null)
                        {
                            int nbVal = componentCount * nodesId.Count();
                            tmpElements = new double[nbVal];
                            for (int i = 0; i < nbVal; i++)
                                tmpElements[i] = double.MaxValue;
                            leValues.AddRange(tmpElements);
                            continue;
                        }
                        if (tmpElements.Count() == expandedCornerCountTmp)
                        {
                            // Linear element, mid side node not included, just add 0 
                            int startIndex = leValues.Count;
                            for (int i = 0; i < nodesId.Count() * componentCount; i++)
                                leValues.Add(0.0);
                            int j = 0;
                            for (int i = 0; i < cornerNodesId.Count(); ++i)
                            {
                                if (degen && degenTable1[i] == -1)
                                {
                                    j += componentCount;
                                    continue;
                                }

                                for (int k = 0; k < componentCount; ++k)
                                {
                                    var table = midSideNodeTable[i];
                                    foreach (var tableId in table)
                                        leValues[startIndex + tableId * componentCount + k] += tmpElements[j];
                                    ++j;
                                }


                            }
                            for (int k = cornerNodesId.Count(); k < nodesId.Count(); ++k)
                            {
                                for (int i = 0; i < componentCount; ++i)
                                    leValues[startIndex + k * componentCount + i] /= 2.0;
                            }
                        }
                        else
                        {
                            var expandedCountTmp = componentCount * nodesId.Count();
                            if (degen)
                                expandedCountTmp = componentCount * degenTable1.Length;
                            // For a shell read with TopAndBottom the raw array holds three layer
                            // blocks, so three times as many values are copied.
                            if(_reader.IsShellElement(elementId) && _reader.ShellPosition == ShellPosition.TopAndBottom)
                                expandedCountTmp *= 3;
                            int index = 0;
                            for (int i = 0; i < expandedCountTmp / componentCount; ++i)
                            {
                                if (degen && degenTable1[i] == -1)
                                    index += componentCount;
                                else
                                {
                                    for (int j = 0; j < componentCount; ++j)
                                    {
                                        leValues.Add(tmpElements[index]);
                                        ++index;
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    foreach (int elementId in elementIds)
                    {
                        degen = _reader.IsDegeneratedElement(elementId);
                        if (degen)
                            degenTable1 = _reader.GetDegeneratedTable(elementId);
                        var midSideNodeTable = _reader.GetMidsideNodesTable(elementId);
                        var tmpElements = GetElementValues2(Convert.ToInt32(elementId));
                        IElement element = _reader.MeshData.ElementById(elementId);
                        var cornerNodesId = element.CornerNodeIds;
                        var expandedCornerCountTmp = componentCount * cornerNodesId.Count();
                        if (degen)
                            expandedCornerCountTmp = componentCount * _reader.GetDegeneratedCornerNodeCount(elementId);
                        if (tmpElements == null)
                        {
                            int nbVal = componentCount * cornerNodesId.Count();
                            tmpElements = new double[nbVal];
                            for (int i = 0; i < nbVal; i++)
                                tmpElements[i] = double.MaxValue;
                            leValues.AddRange(tmpElements);
                            continue;
                        }
                        if (tmpElements.Count() != expandedCornerCountTmp)
                        {
                            var nodesId = element.NodeIds;
                            expandedCornerCountTmp = componentCount * nodesId.Count();
                            if (degen)
                                expandedCornerCountTmp = componentCount * degenTable1.Length;
                            // The same threefold count for shells applies when the returned values
                            // aren't just corners.
                            if (_reader.IsShellElement(elementId) && _reader.ShellPosition == ShellPosition.TopAndBottom)
                                expandedCornerCountTmp *= 3;
                        }
                        if (degen)
                        {
                            int index = 0;
                            for (int i = 0; i < expandedCornerCountTmp / componentCount; ++i)
                            {
                                if (degen && degenTable1[i] == -1)
                                    index += componentCount;
                                else
                                {
                                    for (int j = 0; j < componentCount; ++j)
                                    {
                                        leValues.Add(tmpElements[index]);
                                        ++index;
                                    }
                                }
                            }
                        }
                        else
                            leValues.AddRange(tmpElements);
                    }
                }
                return leValues.ToArray();
            }
        }

        public double[] GetElementValues2(int elementId)
        {
            return GetElementValues2(elementId, _selectedComponentIndices);
        }

        /// <summary>
        /// Like the raw elemental read above, but it also looks up the element's type to learn
        /// whether it is a shell, and then picks layers from the raw array.
        /// </summary>
        private double[] GetElementValues2(int elementId, int[] componentIndices)
        {
            if (_resultType == ResultLocationEnum.OnNodes)
                throw new Exception(Locale.Message.Format("This result is not an elemental result."));

            double[] values;
            bool secondTry = true;

            try
            {
                int arrayLength;
                int componentCount;
                _reader.Reader.getElementalResults(elementId, (WBResult)_resultId, out arrayLength, out componentCount, _tmpValues);

                if (arrayLength == 0 && componentCount == 0)
                {
                    secondTry = false;
                    return null;
                }

                int shape = 0;
                int order = 0;
                int shellFlag = 0;
                int elementTypeNumber = 0;

                int eid = 0;
                int rtypeNum = 0;
                int mtypeNum = 0;
                int secNum = 0;
                int etypeNum = 0;
                int numNodes = 0;
                // The element gives its type number, and that type number gives shape, order and
                // shell flag.
                _reader.Reader.getElement(elementId, ref eid, ref etypeNum, ref rtypeNum, ref mtypeNum, ref secNum, ref numNodes);
                _reader.Reader.getElementType(etypeNum, ref shape, ref order, ref shellFlag, ref elementTypeNumber);
                
                if (shape > 0)
                {
                    _eElementType elemEntity = MarshallableResultReader.getAnsType(shape, order);
                }

                int elementDimensions = arrayLength / componentCount;

                // A nonzero shell flag is taken to mean a shell element.
                var isShellElement = shellFlag > 0;

                var shellPositions = new List<int>();
                if (isShellElement)
                {
                    // A shell's raw array holds three equal layer blocks, so the positions per
                    // layer are a third of the total.
                    elementDimensions = elementDimensions / 3;                    
                    // Layer block 0 is the centre, 1 the top and 2 the bottom; TopAndBottom
                    // outputs all three in that order, and any other setting selects no layer and
                    // yields an empty array.
                    switch (_reader.ShellPosition)
                    {
                        case ShellPosition.TopAndBottom:
                            shellPositions.Add(0);
                            shellPositions.Add(1);
                            shellPositions.Add(2);
                            break;
                        case ShellPosition.Top:
                            shellPositions.Add(1);
                            break;
                        case ShellPosition.Center:
                            shellPositions.Add(0);
                            break;
                        case ShellPosition.Bottom:
                            shellPositions.Add(2);
                            break;
                        default:
                            break;
                    }
                }
                else
                    shellPositions.Add(0);
                // One layer for non-shells, up to three for shells depending on ShellPosition.
                var expandedShellCount = shellPositions.Count();
                
                // Output is layer-major, then position, then selected component, e.g. Top with 4
                // positions per layer and 6 raw components reads slot 24 + i * 6 + index.
                values = new double[elementDimensions * componentIndices.Length * expandedShellCount];
                var n = 0;
                foreach(var position in shellPositions)
                    for (int i = 0;i < elementDimensions;++i)
                        foreach (int index in componentIndices)
                        {
                            values[n] = _tmpValues[position*elementDimensions*componentCount + i * componentCount + index];
                            ++n;
                        }                          
            }
            catch (Exception exc)
            {
                // The error is logged before falling back to double.MaxValue per node and selected
                // component.
                Melmedex.ACT.Core.Messages.Log.WriteError(exc.Message);
                if (!secondTry)
                    throw;
                int etypeNum = 0;
                int rtypeNum = 0;
                int mtypeNum = 0;
                int numNodes = 0;

                _reader.Reader.getElementByID(elementId, ref etypeNum, ref rtypeNum, ref mtypeNum, ref numNodes, _tmpNodeIds);
                values = new double[numNodes * componentIndices.Length];
                for (int i = 0; i < values.Length; i++)
                    values[i] = double.MaxValue;
            }
            return values;
        }

        /// <summary>
        /// Reads the element's type number through the element and then its type, and returns true
        /// when that number falls between 169 and 178 inclusive.
        /// </summary>
        public bool IsContactElement(int elementId)
        {
            int shape = 0;
            int order = 0;
            int shellFlag = 0;
            int elementTypeNumber = 0;
            int eid = 0;
            int etypeNum = 0;
            int rtypeNum = 0;
            int mtypeNum = 0;
            int secNum = 0;
            int numNodes = 0;
            _reader.Reader.getElement(elementId, ref eid, ref etypeNum, ref rtypeNum, ref mtypeNum, ref secNum, ref numNodes);
            _reader.Reader.getElementType(etypeNum, ref shape, ref order, ref shellFlag, ref elementTypeNumber);
            return elementTypeNumber >= 169 && elementTypeNumber <= 178;
        }
    }
}
