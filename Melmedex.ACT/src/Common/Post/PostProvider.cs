/*
 * Reads a small text descriptor (one time value per numeric line plus keyword lines) and serves
 * result metadata and values to a native post-processing host through IPostProviderInterop. It
 * works in one of two modes: when the descriptor names a READER, result names, types and values
 * come from a reader obtained from a matching extension; otherwise each SimResult entity in the
 * application context becomes a result named "RES" plus its id. SetFileName must be called first:
 * it resets state, parses the file and runs Init, which fills the name and id tables. Value
 * transfer is two calls in order: GetValuesInfo or GetBodyValuesInfo fills a collector and reports
 * buffer sizes, then GetValues copies that collector into the caller's buffers. Collectors are
 * cached per result name (and per body) and dropped whenever the result repository raises its
 * start-post or end-post events.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Melmedex.ACT.Common.Mesh;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.DataModel;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.Mesh;
using Melmedex.ACT.Interfaces.Post;
using Melmedex.ACT.Interop;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.WBPostMesh;
using Melmedex.Common.Interop.WBResultReaderPlugIn;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.SimData;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Core.Application;
using Melmedex.ACT.Core.Application.DataModel;
using Melmedex.ACT.Core.Messages;
using Melmedex.Core.Locale;

namespace Melmedex.ACT.Common.Post
{
    using Math = System.Math;
    /// <summary>
    /// Derived classes only have to supply GetAssemblyMesh; every other member works on the
    /// per-file state below, which Clear resets and SetFileName rebuilds.
    /// </summary>
    public abstract class PostProvider : IPostProviderInterop, IDisposable
    {
        private readonly ApplicationContext _appContext;
        /// <summary>
        /// Lines from READERINFO entries, kept in file order and passed as an array to the
        /// extension's GetReader.
        /// </summary>
        private readonly List<string> _readerInfo;
        /// <summary>
        /// One entry per result set: index i holds the time of result set i + 1, so ResultSetCount
        /// is this list's length.
        /// </summary>
        private readonly List<double> _times;
        /// <summary>
        /// Result names in the order the reader (or the entity list) produced them;
        /// GetResultNameByIndex reads this with a 1-based index.
        /// </summary>
        private readonly List<string> _resultNames;
        /// <summary>
        /// The two maps are filled together in Init and always hold the same name/id pairs in
        /// opposite directions.
        /// </summary>
        private readonly Dictionary<string, int> _resultNameToId;
        private readonly Dictionary<int, string> _resultIdToName;
        /// <summary>
        /// Internal-mode collectors keyed by result name, reused across steps and reset before each
        /// fill.
        /// </summary>
        private readonly Dictionary<string, ResultCollector> _collectors = new Dictionary<string, ResultCollector>();
        /// <summary>
        /// External-mode collectors keyed first by result name, then by body id, where -1 stands
        /// for the independent-node set.
        /// </summary>
        private readonly Dictionary<string, Dictionary<int, ResultCollector>> _bodyCollectors = new Dictionary<string, Dictionary<int, ResultCollector>>();
        private ICustomResultReader _resultReader;
        private Extension _extension;
        /// <summary>
        /// Tells the reader whether the current step was chosen by set number or by time; it is
        /// passed into every StepInfo built here.
        /// </summary>
        private StepDefineByEnum _stepDefineBy;
        private bool _initialized;
        private int _analysisType;
        private string _extensionIdentifier;
        private string _readerName;
        private bool _hasImaginary;
        private bool _isContactResult;
        private int _modeExtractionOption;
        private int _maxMode;
        private int _maxExcitation;
        private int _resultSet;
        private double _resultTime;
        private string _rstFileName;
        /// <summary>
        /// Integer flag from the UONFILE keyword; only the value 1 makes IsResultOnFile report
        /// displacement in internal mode.
        /// </summary>
        private int _isUOnFile;
        /// <summary>
        /// Base for result ids: external-mode names get 10001, 10002, ... in order, internal-mode
        /// results get 10000 plus the entity id.
        /// </summary>
        private const int IdInc = 10000;
        /// <summary>
        /// The attachers keep the subscriptions to the repository's post events so Dispose can
        /// detach the same handlers.
        /// </summary>
        private readonly DSEventAttacher _onStartPostAttacher;
        private readonly DSEventAttacher _onEndPostAttacher;

        /// <summary>
        /// Component labels for Mechanical results, looked up with a 1-based index; the 13 entries
        /// match the count GetMechanicalComponentCount returns.
        /// </summary>
        private readonly string[] _stressLabels = 
        {
            "X", "Y", "Z", "XY", "YZ", "XZ", "1", "2", "3", "INT", "EQV", "VECTORS", "MAXSHEAR"
        };

        /// <summary>
        /// Component labels for GeneralVector results, 1-based; the first five match the count
        /// GetMechanicalComponentCount returns for vectors.
        /// </summary>
        private readonly string[] _xyzLabels = { "X", "Y", "Z", "SUM", "VECTORS", "" };
        /// <summary>
        /// Hand-off between the size query and the copy: set by GetValuesInfo or GetBodyValuesInfo,
        /// consumed and cleared by GetValues.
        /// </summary>
        private ResultCollector _currentCollector;

        /// <summary>
        /// Returns the assembly mesh for the descriptor file; body and independent-node lookups all
        /// go through it.
        /// </summary>
        protected abstract IAssemblyMesh GetAssemblyMesh(string filename);

        /// <summary>
        /// The collections are created before Clear runs because Clear calls Clear on each of them;
        /// the two collector dictionaries are already created at their declarations.
        /// </summary>
        protected PostProvider(ApplicationContext appContext, IWBResultRepository resultRepository)
        {
            _appContext = appContext;
            _resultNames = new List<string>();
            _resultNameToId = new Dictionary<string, int>();
            _resultIdToName = new Dictionary<int, string>();
            _readerInfo = new List<string>();
            _times = new List<double>();
            Clear();
            // The repository's delegates are wrapped so OnStartPost and OnEndPost run whenever a
            // post pass starts or ends.
            _onStartPostAttacher = new DSEventAttacher((IAnsDelegate)resultRepository.OnStartPost);
            _onEndPostAttacher = new DSEventAttacher((IAnsDelegate)resultRepository.OnEndPost);
            _onStartPostAttacher.Attach(OnStartPost);
            _onEndPostAttacher.Attach(OnEndPost);
            
        }

        /// <summary>
        /// Dropping the cached collectors forces the next value request to rebuild id lists from
        /// the current mesh and scoping.
        /// </summary>
        private void OnEndPost(object sender, object args)
        {
            _collectors.Clear();
            _bodyCollectors.Clear();
        }

        /// <summary>
        /// Same reset as OnEndPost, so no collector survives from a previous post pass.
        /// </summary>
        private void OnStartPost(object sender, object args)
        {
            _collectors.Clear();
            _bodyCollectors.Clear();
        }

        /// <summary>
        /// Builds the result name and id tables once per file; it returns silently while no
        /// readable file is set, and the _initialized flag makes repeated calls no-ops until Clear.
        /// </summary>
        public void Init()
        {
            if (_initialized)
            {
                return;
            }
            if (Filename == null || !File.Exists(Filename))
            {
                return;
            }
            // External mode: resolve the extension from the stored identifier, obtain its reader,
            // sync the step and number the reader's results.
            if (UseExternalReader)
            {
                {
                    // Descriptor version 1 stores only an extension name, later versions store a
                    // serialized identifier.
                    var identifier = new DefinitionIdentifier();
                    if (FileVersion > 1)
                    {
                        identifier.Deserialize(_extensionIdentifier);
                    }
                    else
                    {
                        identifier.InitializeFromName(_extensionIdentifier);
                    }
                    // The first loaded extension whose identifier is equal to or newer than the
                    // recorded one is accepted.
                    _extension = _appContext.Extensions.FirstOrDefault(ext => ext.Identifier.IsEqualOrNewer(identifier,false));
                    if(_extension == null)
                    {
                        // This lookup only picks which error message to log; both branches end in
                        // the same exception.
                        var extensionOlder = _appContext.Extensions.FirstOrDefault(ext => ext.Identifier.IsOlder(identifier, false)); ;
                        if (extensionOlder != null)
                        {
                            var message = Message.Format("The result file was generated with a newer version of the {0} extension than the current one.", identifier.Name);
                            Log.WriteError(message);
                        }
                        else
                        {
                            var message = Message.Format("Unable to find the {0} extension associated to the result file.", identifier.Name);
                            Log.WriteError(message);
                        }
                        throw new Exception("Unable to find extension.");
                    }
                }

                _resultReader = _extension.GetReader(_readerName, _readerInfo.ToArray());
                if (_resultReader == null)
                {
                    throw new Exception("Unable to find reader.");
                }
                // ResultSet is -1 after Clear, so the reader is only told about a step when a set
                // was selected before initialization.
                if (ResultSet >= 0)
                {
                    var current = new StepInfo(_stepDefineBy, ResultSet, ResultTime);
                    _resultReader.SetCurrentStep(current);
                }
                var resultNames = _resultReader.GetResultNames();
                _resultNames.AddRange(resultNames);

                // Example: reader names [A, U, B] give A = 10001, U = 101, B = 10002, because "U"
                // takes the fixed id 101 and does not advance the counter.
                var id = IdInc;
                foreach (var resultName in _resultNames)
                {
                    int resId;
                    if (resultName == "U")
                        resId = 101;
                    else
                        resId = ++id;
                    _resultNameToId.Add(resultName, resId);
                    _resultIdToName.Add(resId, resultName);
                }
            }
            else
            {
                // Internal mode: every SimResult entity becomes a result.
                var results = _appContext.GetSimEntities<SimResult>();

                foreach (var result in results)
                {
                    // Example: entity id 7 gives name "RES7" and id 10007.
                    var resId = IdInc + result.Id;
                    var resName = "RES" + result.Id;
                    _resultNames.Add(resName);
                    _resultNameToId.Add(resName, resId);
                    _resultIdToName.Add(resId, resName);
                }
            }
            _initialized = true;
        }

        /// <summary>
        /// Parses the descriptor: a line that parses as a number is appended as a time; any other
        /// line is split into a keyword (first space-separated token) and a value (the rest of the
        /// line, trimmed). Unknown keywords are ignored.
        /// </summary>
        public void SetFileName(string filename)
        {
            Clear();
            Filename = filename;
            // Defaults before parsing: version 1 and internal mode unless VERSION or READER lines
            // say otherwise.
            FileVersion = 1;
            UseExternalReader = false;
            _isUOnFile = 0;
            // A missing file leaves the cleared state with no times, and Init is not run.
            if (!File.Exists(filename))
            {
                return;
            }
            using (var streamReader = File.OpenText(filename))
            {
                string line;
                while ((line = streamReader.ReadLine()) != null)
                {
                    double timeValue;
                    // Invariant culture makes "0.5" parse the same on every locale;
                    // NumberStyles.Any also accepts thousands separators and exponents.
                    if (double.TryParse(line, NumberStyles.Any, CultureInfo.InvariantCulture, out timeValue))
                    {
                        _times.Add(timeValue);
                    }
                    else
                    {
                        var split = line.Split(' ');
                        if (split.Length >= 1)
                        {
                            var key = split[0].Trim();
                            // Example: "READERINFO a b" yields key "READERINFO" and value "a b",
                            // so values may contain spaces.
                            var value = line.Substring(key.Length).Trim();

                            switch (key)
                            {
                                case "VERSION":
                                    // int.Parse throws on a non-integer value, which aborts
                                    // SetFileName partway through with the state parsed so far.
                                    FileVersion = int.Parse(value);
                                    break;
                                case "EXTENSION":
                                    _extensionIdentifier = value;
                                    break;
                                case "READERINFO":
                                    // READERINFO may appear several times; every value is kept in
                                    // order.
                                    _readerInfo.Add(value);
                                    break;
                                case "READER":
                                    _readerName = value;
                                    // A READER line alone is what switches the provider to
                                    // external mode.
                                    UseExternalReader = true;
                                    break;
                                case "ANATYPE":
                                    _analysisType = int.Parse(value);
                                    break;
                                case "IMAG":
                                    _hasImaginary = int.Parse(value) != 0;
                                    break;
                                case "MODEEXT":
                                    _modeExtractionOption = int.Parse(value);
                                    break;
                                case "MAXMODE":
                                    _maxMode = int.Parse(value);
                                    break;
                                case "MAXEXCI":
                                    _maxExcitation = int.Parse(value);
                                    break;
                                case "RSTFILENAME":
                                    _rstFileName = value;
                                    break;
                                case "UONFILE":
                                    _isUOnFile = int.Parse(value);
                                    break;
                            }
                        }
                    }

                }
            }
            // A file with no time lines still yields one result set at time 1.0, so ResultSetCount
            // is at least 1 after a successful parse.
            if (_times.Count == 0)
            {
                _times.Add(1.0);
            }
            Init();
        }

        protected string Filename { get; private set; }

        protected int FileVersion { get; private set; }

        /// <summary>
        /// The native buffer must have room for ResultSetCount doubles; times are copied in file
        /// order.
        /// </summary>
        public void GetFileInfo(IntPtr data)
        {
            var times = _times.ToArray();
            Marshal.Copy(times, 0, data, times.Length);
        }

        /// <summary>
        /// In internal mode displacement depends only on the UONFILE flag; every other case casts
        /// the enum to an id and checks the id table filled by Init.
        /// </summary>
        public bool IsResultOnFile(WBResult resultType)
        {
            var isResultOnFile = false;
            if (!UseExternalReader && resultType == WBResult.Displacement)
            {
                isResultOnFile = _isUOnFile == 1;
            }
            else
            {
                isResultOnFile = _resultIdToName.ContainsKey((int)resultType);
            }
            return isResultOnFile;
        }

        /// <summary>
        /// Answers the host's integer queries about result sets; several are fixed values and any
        /// query type not listed throws.
        /// </summary>
        public int GetResultSetInfo(WBResultSetInfoType type)
        {
            if (type == WBResultSetInfoType.CurrentResultSet)
                return _resultSet;
            else if (type == WBResultSetInfoType.DefaultResultSet)
                return 1;
            else if (type == WBResultSetInfoType.ResultSetCount)
                return ResultSetCount;
            else if (type == WBResultSetInfoType.HasImaginaryResults)
            {
                if (!_hasImaginary)
                    return 0;
                return 1;
            }
            else if (type == WBResultSetInfoType.HasTimeFrequencyResults)
            {
                // Time/frequency results are reported only for the five analysis types listed; any
                // other stored ANATYPE value gives 0.
                if (_analysisType != (int)WBApplyLoadingType.StaticStructural && _analysisType != (int)WBApplyLoadingType.ModalAnalysis &&
                        _analysisType != (int)WBApplyLoadingType.HarmonicResponseAnalysis && _analysisType != (int)WBApplyLoadingType.TransientStructuralAnalysis &&
                        _analysisType != (int)WBApplyLoadingType.RandomVibrationAnalysis)
                    return 0;
                return 1;
            }
            else if (type == WBResultSetInfoType.CurrentLoadStep)
                return 0;
            else if (type == WBResultSetInfoType.CurrentSubStep)
                return 0;
            else if (type == WBResultSetInfoType.CurrentIteration)
                return 0;
            else if (type == WBResultSetInfoType.ResultFileType)
                return 11;
            else if (type == WBResultSetInfoType.AppliedLoadingType)
                return 0;
            else if (type == WBResultSetInfoType.MaxModeCount)
                return _maxMode;
            else if (type == WBResultSetInfoType.MaxExcitationFreqCount)
                return _maxExcitation;
            else
                throw new Exception();
        }

        /// <summary>
        /// Only the current time/frequency query is supported here; any other type throws.
        /// </summary>
        public double GetResultSetInfoDP(WBResultSetInfoType type)
        {
            if (type == WBResultSetInfoType.CurrentTimeFrequency)
                return TimeFrequency;
            else
                throw new Exception();
        }

        /// <summary>
        /// The index is 1-based: index 1 returns the first stored name.
        /// </summary>
        public string GetResultNameByIndex(int index)
        {
            return _resultNames[index - 1];
        }

        /// <summary>
        /// An unknown id throws KeyNotFoundException from the dictionary lookup.
        /// </summary>
        public string GetResultNameById(int id)
        {
            return _resultIdToName[id];
        }

        /// <summary>
        /// Unlike GetResultNameById, an unknown name gives 0 instead of throwing.
        /// </summary>
        public int GetResultIdByName(string resultName)
        {
            if (!_resultNameToId.ContainsKey(resultName))
                return 0;
            return _resultNameToId[resultName];
        }

        /// <summary>
        /// External custom results ask the reader for component names, and a null or empty list
        /// counts as one component; built-in counts are 3 for vectors and 6 for mechanical results.
        /// </summary>
        public int GetComponentCount(string resultName)
        {
            var resultType = GetResultType(resultName);
            if (UseExternalReader && resultType == ResultTypeEnum.CustomResult)
            {
                var componentNames = _resultReader.GetComponentNames(resultName);
                if (componentNames == null)
                {
                    return 1;
                }
                var count = componentNames.Count();
                if (count <= 0)
                {
                    return 1;
                }
                return count;
            }

            if (resultType == ResultTypeEnum.CustomResult)
            {
                return 1;
            }
            if (resultType == ResultTypeEnum.GeneralVector)
            {
                return 3;
            }
            if (resultType == ResultTypeEnum.Mechanical)
                return 6;
            throw new Exception();
        }

        /// <summary>
        /// Counts here include derived components: 5 for vectors (matching the first five
        /// _xyzLabels) and 13 for mechanical results (matching _stressLabels).
        /// </summary>
        public int GetMechanicalComponentCount(string resultName)
        {
            var resultType = GetResultType(resultName);
            if (UseExternalReader && resultType == ResultTypeEnum.CustomResult)
            {
                var componentNames = _resultReader.GetComponentNames(resultName);
                if (componentNames == null)
                {
                    return 1;
                }
                var count = componentNames.Count();
                if (count <= 0)
                {
                    return 1;
                }
                return count;
            }
            if (resultType == ResultTypeEnum.CustomResult)
            {
                return 1;
            }
            if (resultType == ResultTypeEnum.GeneralVector)
            {
                return 5;
            }
            if (resultType == ResultTypeEnum.Mechanical) return 13;
            throw new Exception();
        }

        /// <summary>
        /// External mode always asks the reader. Internal mode maps "U" to a vector, and for names
        /// containing "RES" strips that text and parses the rest as an entity id, so "RES7" looks
        /// up entity 7.
        /// </summary>
        public ResultTypeEnum GetResultType(string resultName)
        {
            if (UseExternalReader)
            {
                return _resultReader.GetResultType(resultName);
            }
            if (resultName == "U")
            {
                return ResultTypeEnum.GeneralVector;
            }
            if (resultName.Contains("RES"))
            {
                var resId = int.Parse(resultName.Replace("RES", ""));
                var result = _appContext.GetSimEntityById(resId) as SimResult;
                if (result == null)
                {
                    throw new Exception();
                }
                return result.ResultType;
            }
            // Fallback for other names; it only applies when a reader exists, otherwise an
            // exception is thrown.
            if (_resultReader != null && _resultReader.GetResultNames().ToList().Contains(resultName))
            {
                return _resultReader.GetResultType(resultName);
            }
            throw new Exception();
        }

        /// <summary>
        /// The index is 1-based in every branch; custom results without component names get an
        /// empty name.
        /// </summary>
        public string GetComponentName(string resultName, int index)
        {
            var resultType = GetResultType(resultName);
            if (UseExternalReader && resultType == ResultTypeEnum.CustomResult)
            {
                var componentNames = _resultReader.GetComponentNames(resultName);
                if (componentNames == null)
                {
                    return "";
                }
                var componentNameArray = componentNames.ToArray();
                if (componentNameArray.Length <= 0)
                {
                    return "";
                }
                return componentNameArray[index - 1];
            }

            if (resultType == ResultTypeEnum.CustomResult)
            {
                return "";
            }
            if (resultType == ResultTypeEnum.GeneralVector)
            {
                return _xyzLabels[index - 1];
            }
            if (resultType == ResultTypeEnum.Mechanical)
            {
                return _stressLabels[index - 1];
            }
            throw new Exception();
        }
        
        /// <summary>
        /// Maps the result location to the host's data type: nodal to Node, element-nodal to
        /// Vertex, element to Element.
        /// </summary>
        public WBResultDataType GetMechanicalResultDataType(string resultName)
        {
            ResultLocationEnum resultLocation;
            if (UseExternalReader)
            {
                resultLocation = _resultReader.GetResultLocation(resultName);
            }
            else
            {
                if (resultName == "U")
                {
                    return WBResultDataType.Node;
                }
                if (resultName.Contains("RES"))
                {
                    var resId = int.Parse(resultName.Replace("RES", ""));
                    var result = _appContext.GetSimEntityById(resId) as SimResult;
                    if (result == null)
                    {
                        throw new Exception();
                    }
                    resultLocation = result.ResultLocation;
                }
                else if(_resultReader != null)
                {
                    if(_resultReader.GetResultNames().ToList().Contains(resultName))
                    {
                        resultLocation = _resultReader.GetResultLocation(resultName);
                    }
                    else
                    {
                        throw new Exception();
                    }
                }
                else
                {
                    throw new Exception();
                }
            }
            if (resultLocation == ResultLocationEnum.NodalResult)
            {
                return WBResultDataType.Node;
            }
            if (resultLocation == ResultLocationEnum.ElementNodalResult)
            {
                return WBResultDataType.Vertex;
            }
            if (resultLocation == ResultLocationEnum.ElementResult)
            {
                return WBResultDataType.Element;
            }
            throw new Exception();
        }

        /// <summary>
        /// Custom results are treated as scalars, vectors as vectors and mechanical results as
        /// mechanical tensors; other types throw.
        /// </summary>
        public WBResultDataStyle GetMechanicalResultDataStyle(string resultName)
        {
            var resultType = GetResultType(resultName);
            if (resultType == ResultTypeEnum.CustomResult)
            {
                return WBResultDataStyle.Scalar;
            }
            if (resultType == ResultTypeEnum.GeneralVector)
            {
                return WBResultDataStyle.Vector;
            }
            if (resultType == ResultTypeEnum.Mechanical)
            {
                return WBResultDataStyle.Mechanical;
            }
            throw new Exception();
        }

        /// <summary>
        /// Fills three int buffers with one value per result set: load step i + 1 for set i + 1,
        /// and 1 for both substep and iteration. Example: three times give 1,2,3 / 1,1,1 / 1,1,1.
        /// </summary>
        public void GetStepInfo(IntPtr loadSteps, IntPtr subSteps, IntPtr cumIter)
        {
            var loadStep = _times.Select((time, i) => i + 1).ToArray();
            var subStep = _times.Select(time => 1).ToArray();
            var cumIiter = _times.Select(time => 1).ToArray();
            Marshal.Copy(loadStep, 0, loadSteps, loadStep.Length);
            Marshal.Copy(subStep, 0, subSteps, subStep.Length);
            Marshal.Copy(cumIiter, 0, cumIter, cumIiter.Length);
        }

        public bool UseExternalReader { get; private set; }

        /// <summary>
        /// Only internal "RES" names can be contact results, read from the entity; any other name
        /// gives false.
        /// </summary>
        public bool IsContactResult(string resultName)
        {
            if (resultName.Contains("RES"))
            {
                var resId = int.Parse(resultName.Replace("RES", ""));
                var result = _appContext.GetSimEntityById(resId) as SimResult;
                if (result == null)
                {
                    throw new Exception();
                }
                return result.IsContactResult;
            }
            return false;
        }

        /// <summary>
        /// External mode maps the reader's unit string to a unit category; internal mode uses the
        /// displacement category for "U" and otherwise converts the entity's Unit quantity name,
        /// with "Unitless" passed as the fallback name.
        /// </summary>
        public int GetResultUnitType(string resultName, string componentName)
        {
            var unit = "";
            if (UseExternalReader)
            {
                unit = _resultReader.GetComponentUnit(resultName, componentName);
                return (int)MechanicalHelper.GetUnitCategoryTypeByName(unit);
            }

            if (resultName == "U")
            {
                return (int)Melmedex.ACT.Automation.Mechanical.Enums.UnitCategoryType.Displacement;
            }
            var resId = int.Parse(resultName.Replace("RES", ""));
            var result = _appContext.GetSimEntityById(resId) as SimResult;
            if (result == null)
            {
                throw new Exception();
            }
            var category = MechanicalHelper.GetUnitCategoryFromQuantityName(result.Unit, "Unitless");
            return (int)MechanicalHelper.GetUnitCategoryTypeByName(category);
        }

        /// <summary>
        /// Answers reader-level queries from fields parsed out of the descriptor; any query type
        /// not listed returns 0.
        /// </summary>
        public int GetInfo(WBResultReaderInfoType type)
        {
            if (type == WBResultReaderInfoType.AnalysisType)
                return _analysisType;
            else if (type == WBResultReaderInfoType.HasImaginaryData)
            {
                if (!_hasImaginary)
                    return 0;
                return 1;
            }
            else if (type == WBResultReaderInfoType.ModeExtractionOption)
                return _modeExtractionOption;
            else if (type == WBResultReaderInfoType.HasRealOnlyData)
                return 0;
            else if (type == WBResultReaderInfoType.HasMultiFrameAtLoadStep)
                return 0;
            else if (type == WBResultReaderInfoType.ElementCoordinateSystemOption)
                return 1;
            else
                return 0;
        }

        public void SetInfo(WBResultReaderInfoType type, int newVal)
        {
        }

        public int ResultSetCount
        {
            get
            {
                return _times.Count;
            }
        }

        /// <summary>
        /// The setter clamps to 1..ResultSetCount and, when the file has imaginary data, moves an
        /// even set to the odd set before it. Example: 4 sets with imaginary data, value 4 gives 3
        /// and value 0 gives 1.
        /// </summary>
        public int ResultSet
        {
            get
            {
                return _resultSet;
            }
            set
            {
                _stepDefineBy = StepDefineByEnum.ResultSet;
                var newSet = value;
                if (newSet < 1)
                    newSet = 1;
                if (newSet > ResultSetCount)
                    newSet = ResultSetCount;
                // This reads the IMAG flag from the file, not the Imaginary property.
                var hasImaginaryData = GetInfo(WBResultReaderInfoType.HasImaginaryData) != 0;
                var correctedSet = hasImaginaryData && (newSet % 2 == 0);
                var newResultSet = correctedSet ? newSet - 1 : newSet;
                // An unchanged set returns early, but _stepDefineBy has already been switched to
                // ResultSet.
                if(newResultSet == _resultSet)
                {
                    return;
                }
                _resultSet = newResultSet;
                // _resultSet is 1-based, hence the -1 when indexing the times.
                _resultTime = _times[_resultSet - 1];
                if (UseExternalReader && _resultReader != null)
                {
                    var current = new StepInfo(_stepDefineBy, ResultSet, ResultTime);
                    _resultReader.SetCurrentStep(current);
                }
            }
        }

        public double TimeFrequency
        {
            get
            {
                return ResultTime;
            }
        }

        /// <summary>
        /// Setting a time selects the matching result set when one exists; otherwise the time
        /// itself defines the step and ResultSet becomes -1. The reader is notified in both cases.
        /// </summary>
        public double ResultTime
        {
            get
            {
                return _resultTime;
            }
            set
            {
                _stepDefineBy = StepDefineByEnum.ResultTime;
                _resultTime = value;
                _resultSet = -1;
                // Match by relative difference |stored - value| / |stored| below 1e-8. Example:
                // times [0.5, 1.0] and value 1.0000000001 give a difference of about 1e-10, so set
                // 2 is selected.
                var time = _times.FindIndex(time2 => Math.Abs(time2 - _resultTime) / Math.Abs(time2) < 0.00000001);
                if (time != -1)
                {
                    _resultSet = time + 1;
                    _stepDefineBy = StepDefineByEnum.ResultSet;
                }
                if (UseExternalReader && _resultReader != null)
                {
                    var info = new StepInfo(_stepDefineBy, ResultSet, ResultTime);
                    _resultReader.SetCurrentStep(info);
                }
            }
        }

        public int ResultTypeCount
        {
            get
            {
                return _resultNames.Count;
            }
        }

        public bool Imaginary { get; set; }

        /// <summary>
        /// Internal-mode size query: it looks up or creates the collector for the result, lets the
        /// SimResult fill it for the current step, reports its sizes and leaves it pending for
        /// GetValues. External mode throws here.
        /// </summary>
        public void GetValuesInfo(string resultName, out bool hasImaginary, out int infoSize, out int valueSize)
        {
            hasImaginary = false;
            infoSize = 0;
            valueSize = 0;
            if (UseExternalReader)
            {
                throw new Exception();
            }
            var resId = int.Parse(resultName.Replace("RES", ""));
            var result = _appContext.GetSimEntityById(resId) as SimResult;
            if (result == null)
            {
                throw new Exception();
            }
            ResultCollector collector;
            if (!_collectors.TryGetValue(resultName, out collector))
            {
                collector = CreateCollector(resId);
                _collectors[resultName] = collector;
            }
            // Cached collectors are reused across steps, so earlier values must be cleared before
            // the entity fills it again.
            collector.Reset();
            var info = new StepInfo(_stepDefineBy, ResultSet, ResultTime);
            result.GetValues(info, _times, collector);
            hasImaginary = collector.HasImaginary;
            infoSize = collector.Ids.Length;
            valueSize = collector.Values.Length;
            _currentCollector = collector;
        }

        /// <summary>
        /// External-mode size query for one body: the mesh id picks the body, a per-body collector
        /// is looked up or created, and the reader fills it for its current step.
        /// </summary>
        public void GetBodyValuesInfo(string resultName, int meshId, out int infoSize, out int valueSize)
        {
            try
            {
                var bodyId = GetBodyId(resultName, meshId);
                Dictionary<int, ResultCollector> collectors;
                if (!_bodyCollectors.TryGetValue(resultName, out collectors))
                {
                    collectors = new Dictionary<int, ResultCollector>();
                    _bodyCollectors[resultName] = collectors;
                }
                ResultCollector collector;
                if (!collectors.TryGetValue(bodyId, out collector))
                {
                    collector = CreateBodyCollector(resultName, meshId, bodyId);
                    collectors[bodyId] = collector;
                }


                collector.Reset();


                // The reader fills values for whatever step was last passed to SetCurrentStep.
                _resultReader.GetValues(resultName, collector);
                infoSize = collector.Ids.Length;
                valueSize = collector.Values.Length;
                _currentCollector = collector;
            }
            catch (Exception error)
            {
                Log.WriteError(error);
                infoSize = 0;
                valueSize = 0;
                _currentCollector = null;
                throw new Exception();
            }
        }

        /// <summary>
        /// Buffers must be sized from the preceding info call; with no pending collector nothing is
        /// copied. The pending collector is always cleared, so a second call copies nothing.
        /// </summary>
        public void GetValues(IntPtr ids, IntPtr indices, IntPtr lengths, IntPtr values)
        {
            if (_currentCollector != null)
            {
                Marshal.Copy(_currentCollector.Ids, 0, ids, _currentCollector.Ids.Length);
                Marshal.Copy(_currentCollector.Indices, 0, indices, _currentCollector.Indices.Length);
                Marshal.Copy(_currentCollector.Lengths, 0, lengths, _currentCollector.Lengths.Length);
                Marshal.Copy(_currentCollector.Values, 0, values, _currentCollector.Values.Length);
            }
            _currentCollector = null;
        }

        /// <summary>
        /// Builds the collector for an internal result from its default scoping and the first mesh
        /// data of its extension's data model. Ids follow the result location and selection type;
        /// each id gets a custom field count when the result defines one, otherwise 1 for nodal and
        /// element results and the element's corner-node count for element-nodal results.
        /// </summary>
        private ResultCollector CreateCollector(int simResultId)
        {
            var result = _appContext.GetSimEntityById(simResultId) as SimResult;
            if (result == null)
                return null;
            ResultCollector collector = null;
            // Imaginary values are collected only when both the file and the result have them.
            var imaginary = _hasImaginary && result.HasImaginary;
            var meshDataModel = (IMeshDataModel)result.Extension.ExtensionAPI.DataModel;
            var meshDataName = meshDataModel.MeshDataNames[0];
            var mesh = meshDataModel.MeshDataByName(meshDataName);
            var scoping = result.DefaultScoping;
            switch (result.ResultLocation)
            {
                case ResultLocationEnum.NodalResult:
                {
                    int[] nodeIds = null;
                    if (scoping.SelectionType == SelectionTypeEnum.GeometryEntities)
                    {
                        // Geometry scoping takes the union of region node ids; Distinct removes
                        // nodes shared by adjacent regions.
                        nodeIds = scoping.Ids.SelectMany(id => mesh.MeshRegionById(id).NodeIds).Distinct().ToArray();
                    }
                    else if (scoping.SelectionType == SelectionTypeEnum.MeshNodes)
                    {
                        nodeIds = scoping.Ids.ToArray();
                    }
                    else if (scoping.SelectionType == SelectionTypeEnum.MeshElements)
                    {
                        nodeIds = mesh.NodeIdsFromElementIds(scoping.Ids).ToArray();
                    }
                    if (result.HasCustomFieldCount)
                    {
                        var customFieldSizes = nodeIds.Select(result.GetFieldCount).ToList();
                        collector = new ResultCollector(nodeIds, customFieldSizes, result.ComponentCount, imaginary);
                    }
                    else
                    {
                        collector = new ResultCollector(nodeIds, 1, result.ComponentCount, imaginary);
                    }
                    break;
                }
                case ResultLocationEnum.ElementResult:
                {
                    int[] elementIds = null;
                    if (scoping.SelectionType == SelectionTypeEnum.GeometryEntities)
                    {
                        // Element ids from several regions are merged the same way, with
                        // duplicates removed.
                        elementIds = scoping.Ids.SelectMany(id => mesh.MeshRegionById(id).ElementIds).Distinct().ToArray();
                    }
                    else if (scoping.SelectionType == SelectionTypeEnum.MeshElements)
                    {
                        elementIds = scoping.Ids.ToArray();
                    }
                    else if (scoping.SelectionType == SelectionTypeEnum.MeshNodes)
                    {
                        elementIds = mesh.ElementIdsFromNodeIds(scoping.Ids).ToArray();
                    }
                    if (result.HasCustomFieldCount)
                    {
                        var customFieldSizes = elementIds.Select(result.GetFieldCount).ToList();
                        collector = new ResultCollector(elementIds, customFieldSizes, result.ComponentCount, imaginary);
                    }
                    else
                    {
                        collector = new ResultCollector(elementIds, 1, result.ComponentCount, imaginary);
                    }
                    break;
                }
                case ResultLocationEnum.ElementNodalResult:
                {
                    int[] elementIds = null;
                    if (scoping.SelectionType == SelectionTypeEnum.GeometryEntities)
                    {
                        elementIds = scoping.Ids.SelectMany(id => mesh.MeshRegionById(id).ElementIds).Distinct().ToArray();
                    }
                    else if (scoping.SelectionType == SelectionTypeEnum.MeshElements)
                    {
                        elementIds = scoping.Ids.ToArray();
                    }
                    if (result.HasCustomFieldCount)
                    {
                        var customFieldSizes = elementIds.Select(result.GetFieldCount).ToList();
                        collector = new ResultCollector(elementIds, customFieldSizes, result.ComponentCount, imaginary);
                    }
                    else
                    {
                        // Example: an element with 4 corner nodes reserves 4 value slots times the
                        // component count.
                        var cornerNodeCounts = elementIds.Select(id => mesh.ElementById(id).CornerNodeCount).ToList();
                        collector = new ResultCollector(elementIds, cornerNodeCounts, result.ComponentCount, imaginary);
                    }
                    break;
                }
            }
            return collector;
        }

        /// <summary>
        /// A null or empty list means no node counts as independent.
        /// </summary>
        private static bool IsIndependentNode(int nodeId, List<int> independentNodeIds)
        {
            if (independentNodeIds == null)
            {
                return false;
            }
            if (!independentNodeIds.Any())
            {
                return false;
            }
            return independentNodeIds.Contains(nodeId);
        }

        /// <summary>
        /// Nodal results: an independent node maps to body -1, any other node to its own body.
        /// Element results: the element's topology id, replaced by the first owning body when the
        /// topology is a face or an edge. Other data types give -1.
        /// </summary>
        private int GetBodyId(string resultName, int meshId)
        {
            var resultDataType = GetMechanicalResultDataType(resultName);
            var mesh = GetAssemblyMesh(Filename);
            if (resultDataType == WBResultDataType.Node)
            {
                var independentNodeIds = GetIndependentNodeIds();
                var node = mesh.get_NodeEZ(meshId);
                if (IsIndependentNode(node.Id, independentNodeIds))
                {
                    return -1;
                }
                return node.GetBodyId();
            }
            if (resultDataType == WBResultDataType.Element ||
               resultDataType == WBResultDataType.Vertex)
            {
                var element = mesh.get_ElementEZ(meshId);
                var geoEntityId = element.TopologyId;
                var extensionApi = (MechanicalExtensionAPI)_extension.ExtensionAPI;
                var geometry = ((IGeoDataModel)extensionApi.DataModel).GeoData.GeoEntityById(geoEntityId);
                if (geometry.Type == GeoCellTypeEnum.Face)
                {
                    geoEntityId = ((IGeoFace)geometry).Bodies[0].Id;
                }
                if (geometry.Type == GeoCellTypeEnum.Edge)
                {
                    geoEntityId = ((IGeoEdge)geometry).Bodies[0].Id;
                }
                return geoEntityId;
            }
            return -1;
        }

        /// <summary>
        /// The native query writes a pointer to its id array into a one-pointer slot; the ids are
        /// copied out, then the native memory is returned and the slot freed in both branches.
        /// </summary>
        private List<int> GetIndependentNodeIds()
        {
            var assemblyMesh = GetAssemblyMesh(Filename);
            var query = (IMeshQuery)assemblyMesh.GetIndependentMesh().Part.Assembly;
            int size;
            var nodeIdPtr = Marshal.AllocCoTaskMem(IntPtr.Size);
            query.GetNodesEZ(out size, IntPtr.Zero, IntPtr.Zero, nodeIdPtr);
            if (size > 0)
            {
                var nodeIdPtrPtr = Marshal.ReadIntPtr(nodeIdPtr);
                var newNodeIds = new int[size];
                Marshal.Copy(nodeIdPtrPtr, newNodeIds, 0, size);
                query.ReturnFunctionMemory();
                Marshal.FreeCoTaskMem(nodeIdPtr);
                return newNodeIds.ToList();
            }
            query.ReturnFunctionMemory();
            Marshal.FreeCoTaskMem(nodeIdPtr);
            return new List<int>();
        }

        /// <summary>
        /// External mode only; internal mode gets null. Node results use the independent-mesh nodes
        /// for body -1 and the body's nodes otherwise; element and vertex results use the body's
        /// (or whole mesh's) element descriptions.
        /// </summary>
        private ResultCollector CreateBodyCollector(string resultName, int meshId, int bodyId)
        {
            if (!UseExternalReader)
            {
                return null;
            }
            var mesh = GetAssemblyMesh(Filename);
            var resultDataType = GetMechanicalResultDataType(resultName);

            var customFields = _resultReader as ICustomFieldsResultReader;

            var componentCount = GetComponentCount(resultName);
            
            var imaginary = _hasImaginary;

            if (resultDataType == WBResultDataType.Node)
            {
                int[] nodeIds;
                if (bodyId == -1)
                {
                    // Same native query pattern as GetIndependentNodeIds, without the empty-result
                    // branch.
                    var query = (IMeshQuery)mesh.GetIndependentMesh().Part.Assembly;
                    int size;
                    var nodeIdPtr = Marshal.AllocCoTaskMem(IntPtr.Size);
                    query.GetNodesEZ(out size, IntPtr.Zero, IntPtr.Zero, nodeIdPtr);
                    var newNodeIdsPtr = Marshal.ReadIntPtr(nodeIdPtr);
                    nodeIds = new int[size];
                    Marshal.Copy(newNodeIdsPtr, nodeIds, 0, size);
                    query.ReturnFunctionMemory();
                    Marshal.FreeCoTaskMem(nodeIdPtr);
                }
                else
                {
                    var body = mesh.GetBody(bodyId, 0u);
                    nodeIds = body.GetNodeIds().ToArray();
                }
                if (customFields != null && customFields.HasCustomFieldFactor(resultName))
                {
                    // When the reader defines field factors, each node gets its own field count
                    // instead of 1.
                    var customFieldSizes = nodeIds.Select(id => customFields.GetNodeFieldFactor(resultName, id)).ToList();
                    return new ResultCollector(nodeIds, customFieldSizes, componentCount, imaginary);
                }
                return new ResultCollector(nodeIds, 1, componentCount, imaginary);
            }
            if (resultDataType == WBResultDataType.Element || resultDataType == WBResultDataType.Vertex)
            {
                IMeshQuery query;
                if (bodyId == -1)
                    query = mesh as IMeshQuery;
                else
                    query = mesh.GetBody(bodyId, 0u) as IMeshQuery;
                if (query == null)
                {
                    throw new Exception("Unable to retrieve body mesh.");
                }
                var elementDescriptions = query.GetElementDescriptions();
                var bodyElementIds = elementDescriptions.Select(description => description.Id).ToArray();
                // A body with no element descriptions still gets one entry, the requested mesh id.
                if (bodyElementIds.Length == 0)
                    bodyElementIds = new[] {meshId};
                if (resultDataType == WBResultDataType.Element)
                {
                    if (customFields != null && customFields.HasCustomFieldFactor(resultName))
                    {
                        var customFieldSizes =
                            elementDescriptions.Select(o => customFields.GetElementFieldFactor(resultName, o.Id)).ToList();
                        return new ResultCollector(bodyElementIds, customFieldSizes, componentCount, imaginary);
                    }
                    return new ResultCollector(bodyElementIds, 1, componentCount, imaginary);
                }
                if (customFields != null && customFields.HasCustomFieldFactor(resultName))
                {
                    // Vertex results reserve corner count times field factor per element. Example:
                    // 4 corner nodes with factor 2 give 8.
                    var customFieldSizes =
                        elementDescriptions.Select(
                            o => ElementHelper.GetCornerNodeCount(o.Type) * customFields.GetElementNodeFieldFactor(resultName, o.Id, o.Type)).ToArray();
                    return new ResultCollector(bodyElementIds, customFieldSizes, componentCount, imaginary);
                }
                var cornerNodeCounts = elementDescriptions.Select(o => ElementHelper.GetCornerNodeCount(o.Type)).ToArray();
                return new ResultCollector(bodyElementIds, cornerNodeCounts, componentCount, imaginary);
            }
            throw new Exception("Bad result type.");
        }

        /// <summary>
        /// Mesh queries are not served by this provider; each of the members below throws
        /// NotSupportedException.
        /// </summary>
        public void GetElementType(int etypeNum, ref int pShape, ref int pOrder, ref int pShell, ref int pStif)
        {
            throw new NotSupportedException();
        }

        public void GetNodes(IntPtr ppNodeIDs, IntPtr ppNodeXYZs)
        {
            throw new NotSupportedException();
        }

        public void GetNodeByID(int NodeID, ref double pXYZ)
        {
            throw new NotSupportedException();
        }

        public void GetElement(int elemNum, ref int pElemID, ref int pEtypeNum, ref int pRtypeNum, ref int pMtypeNum, ref int pNumNodes, ref int pNodes)
        {
            throw new NotSupportedException();
        }

        public void GetElementByID(int elemID, out int pEtypeNum, out int pRtypeNum, out int pMtypeNum, out int pNumNodes, int[] pNodes)
        {
            throw new NotSupportedException();
        }

        public void GetPseudoShapeData(int etypeNum, int rtypeNum, WBPseudoShapeData type, ref double pData)
        {
            throw new NotSupportedException();
        }

        public int NodeCount
        {
            get { throw new NotSupportedException(); }
        }

        public int ElementCount
        {
            get { throw new NotSupportedException(); }
        }

        public int ElementTypeCount
        {
            get { throw new NotSupportedException(); }
        }

        /// <summary>
        /// Resets all per-file state to defaults so a new descriptor can be loaded; FileVersion is
        /// not reset here, and SetFileName sets it right after calling Clear.
        /// </summary>
        public void Clear()
        {
            _initialized = false;
            Filename = null;
            _resultNames.Clear();
            _resultNameToId.Clear();
            _resultIdToName.Clear();
            _collectors.Clear();
            _bodyCollectors.Clear();
            _times.Clear();
            _readerInfo.Clear();
            // -1 means no set selected yet, which Init checks before pushing a step to the reader.
            _resultSet = -1;
            _resultTime = 0;
            _stepDefineBy = StepDefineByEnum.ResultSet;
            _maxMode = 0;
            _maxExcitation = 0;
            _analysisType = 0;
            _hasImaginary = false;
            UseExternalReader = false;
            _readerName = "";
            _extensionIdentifier = "";
            Imaginary = false;
            _isUOnFile = 0;
        }

        /// <summary>
        /// Clears state and detaches both post-event handlers so the repository stops calling into
        /// this object.
        /// </summary>
        public void Dispose()
        {
            Clear();
            _onEndPostAttacher.Dettach(OnEndPost);
            _onStartPostAttacher.Dettach(OnStartPost);
        }
    }
}
