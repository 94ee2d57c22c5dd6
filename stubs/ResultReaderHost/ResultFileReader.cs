// Stand-in for the host's native result-reader plug-ins and their manager (COM class WBReaderPlugInMgr, handed
// out by MiniCom for its class id). The solver's result file is replaced by a text file, one record a line:
//   u <unit system id>                 s <time or frequency>  (one line a result set, in order)
//   n <id> <x> <y> <z>                 t <type> <shape> <order> <shell> <element type number>
//   e <id> <type> <node ids...>        r <name> NODE|ELEM|ELEMENT SCALAR|VECTOR|SYM_TENSOR|TENSOR <unit category> <components...>
//   v <result> <set> <node or element id> <values...>  (ELEM: the components of each element node in turn; ELEMENT: one set an element)
namespace ResultReaderHost
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Melmedex.ACT.Common.FieldEngine;
    using Melmedex.Common.Interop.WBResultReaderPlugIn;
    using Melmedex.Common.Interop.WBResultReaderPlugInMgr;

    [Guid("92621BA4-F961-41D5-90AE-4D73DC0A9241")]
    public class WBReaderPlugInMgr : IWBReaderPlugInMgr
    {
        private ResultFileReader _reader;

        public void setFileName(string fileName) { _reader = new ResultFileReader(fileName); }

        public object resultReader => _reader;

        public void closeReader() { _reader = null; }
    }

    public class ResultFileReader : IWBReaderPlugIn, MyIWBReaderPlugIn
    {
        private sealed class Result { public string Name; public WBResultDataType Type; public WBResultDataStyle Style; public int UnitCategory; public string[] Components; }

        private readonly List<int> _nodeIds = new List<int>();
        private readonly List<double> _xyz = new List<double>();
        private readonly Dictionary<int, int[]> _types = new Dictionary<int, int[]>();
        private readonly List<int[]> _elements = new List<int[]>();
        private readonly List<double> _times = new List<double>();
        private readonly List<Result> _results = new List<Result>();
        private readonly Dictionary<string, double[]> _values = new Dictionary<string, double[]>();
        private readonly Dictionary<WBResultReaderInfoType, int> _info = new Dictionary<WBResultReaderInfoType, int>();
        private int _unitSystem = -1;
        private IntPtr _nodeIdsBuffer, _xyzBuffer;

        public ResultFileReader(string fileName) { setFileName(fileName); }

        /// <summary>The file last given to setFileName.</summary>
        public string FileName { get; private set; }

        public void setFileName(string fileName)
        {
            FileName = fileName;
            foreach (string[] f in File.ReadLines(fileName).Select(l => l.Split((char[])null, StringSplitOptions.RemoveEmptyEntries)).Where(f => f.Length > 0))
            {
                int[] ints = f.Skip(1).Select(s => int.TryParse(s, out int i) ? i : 0).ToArray();
                switch (f[0])
                {
                    case "u": _unitSystem = ints[0]; break;
                    case "s": _times.Add(Number(f[1])); break;
                    case "n": _nodeIds.Add(ints[0]); _xyz.AddRange(f.Skip(2).Select(Number)); break;
                    case "t": _types[ints[0]] = ints.Skip(1).ToArray(); break;
                    case "e": _elements.Add(ints); break;
                    case "r":
                        _results.Add(new Result
                        {
                            Name = f[1], Type = f[2] == "NODE" ? WBResultDataType.WBRSLT_NODE : f[2] == "ELEMENT" ? WBResultDataType.Element : WBResultDataType.WBRSLT_ELEM,
                            Style = (WBResultDataStyle)Enum.Parse(typeof(WBResultDataStyle), "WBRSLT_" + f[3]), UnitCategory = ints[3], Components = f.Skip(5).ToArray()
                        });
                        break;
                    case "v": _values[Key(f[1], ints[1], ints[2])] = f.Skip(4).Select(Number).ToArray(); break;
                    default: throw new InvalidDataException("Unknown record '" + f[0] + "' in " + fileName);
                }
            }
            resultSet = 1;
        }

        private static double Number(string s) => double.Parse(s, CultureInfo.InvariantCulture);

        private static string Key(string result, int set, int id) => result + "|" + set + "|" + id;

        private Result ResultNamed(string name) => _results.First(r => r.Name == name);

        private double[] Values(WBResult resultType, int id) =>
            _values.TryGetValue(Key(_results[(int)resultType - 1].Name, resultSet, id), out double[] v) ? v : new double[0];

        private int[] ElementById(int id) => _elements.First(e => e[0] == id);

        public int numberOfElements => _elements.Count;
        public int numberOfNodes => _nodeIds.Count;
        public int numberOfElementTypes => _types.Count;
        public int numberOfResultSets => _times.Count;
        public int resultSet { get; set; }
        public int imaginary { get; set; }
        public int numResultTypes => _results.Count;

        public double resultTime
        {
            get => _times[resultSet - 1];
            set => resultSet = _times.IndexOf(value) + 1;
        }

        public void getFileInfo(double[] pData) => _times.CopyTo(pData);

        public int get_resultSetInfo(WBResultSetInfoType type)
        {
            switch (type)
            {
                case WBResultSetInfoType.WBUNITSYSTEM:
                case WBResultSetInfoType.WBEmUnitsIDInfo: return _unitSystem;
                case WBResultSetInfoType.ResultSetCount: return _times.Count;
                case WBResultSetInfoType.CurrentResultSet: return resultSet;
                default: return 0;
            }
        }

        public int get_Info(WBResultReaderInfoType type) => _info.TryGetValue(type, out int v) ? v : 0;
        public void set_Info(WBResultReaderInfoType type, int newVal) => _info[type] = newVal;

        /// <summary>Points the two slots at this reader's id and x, y, z arrays, which it keeps.</summary>
        public void getNodes(IntPtr ppNodeIDs, IntPtr ppNodeXYZs)
        {
            if (_nodeIdsBuffer == IntPtr.Zero)
            {
                _nodeIdsBuffer = Marshal.AllocCoTaskMem(sizeof(int) * _nodeIds.Count + 1);
                _xyzBuffer = Marshal.AllocCoTaskMem(sizeof(double) * _xyz.Count + 1);
                Marshal.Copy(_nodeIds.ToArray(), 0, _nodeIdsBuffer, _nodeIds.Count);
                Marshal.Copy(_xyz.ToArray(), 0, _xyzBuffer, _xyz.Count);
            }
            Marshal.WriteIntPtr(ppNodeIDs, _nodeIdsBuffer);
            Marshal.WriteIntPtr(ppNodeXYZs, _xyzBuffer);
        }

        public void getElement(int elemNum, ref int pElemID, ref int pEtypeNum, ref int pRtypeNum, ref int pMtypeNum, ref int pSecNum, ref int pNumNodes)
        {
            int[] e = _elements[elemNum - 1];
            pElemID = e[0];
            pEtypeNum = e[1];
            pNumNodes = e.Length - 2;
        }

        public void getElement(int elemNum, ref int pElemID, ref int pEtypeNum, ref int pRtypeNum, ref int pMtypeNum, ref int pNumNodes, IntPtr pNodes)
        {
            int sec = 0;
            getElement(elemNum, ref pElemID, ref pEtypeNum, ref pRtypeNum, ref pMtypeNum, ref sec, ref pNumNodes);
            Marshal.Copy(_elements[elemNum - 1], 2, pNodes, pNumNodes);
        }

        public void getElementByID(int elemID, ref int pEtypeNum, ref int pRtypeNum, ref int pMtypeNum, ref int pNumNodes, int[] pNodes)
        {
            int[] e = ElementById(elemID);
            pEtypeNum = e[1];
            pNumNodes = e.Length - 2;
            Array.Copy(e, 2, pNodes, 0, pNumNodes);
        }

        void MyIWBReaderPlugIn.getElementByID(int elemID, out int pEtypeNum, out int pRtypeNum, out int pMtypeNum, out int pNumNodes, int[] pNodes)
        {
            pEtypeNum = pRtypeNum = pMtypeNum = pNumNodes = 0;
            getElementByID(elemID, ref pEtypeNum, ref pRtypeNum, ref pMtypeNum, ref pNumNodes, pNodes);
        }

        public void getElementType(int etypeNum, ref int pShape, ref int pOrder, ref int pShell, ref int pStif)
        {
            int[] t = _types[etypeNum];
            pShape = t[0];
            pOrder = t[1];
            pShell = t[2];
            pStif = t[3];
        }

        public string get_resultTypeName(int inum) => _results[inum - 1].Name;
        public int get_resultDataID(string resultName) => _results.IndexOf(ResultNamed(resultName)) + 1;
        public int get_numComponents(string resultName) => ResultNamed(resultName).Components.Length;
        public object get_resultDataType(string resultName) => ResultNamed(resultName).Type;
        public object get_resultDataStyle(string resultName) => ResultNamed(resultName).Style;
        public string get_componentName(string resultName, int inum) => ResultNamed(resultName).Components[inum - 1];
        public object get_resultUnitType(string resultName, object componentName) => ResultNamed(resultName).UnitCategory;
        WBResultDataType MyIWBReaderPlugIn.get_resultDataType(string resultName) => ResultNamed(resultName).Type;
        WBResultDataStyle MyIWBReaderPlugIn.get_resultDataStyle(string resultName) => ResultNamed(resultName).Style;
        string MyIWBReaderPlugIn.get_componentName(string resultName, int inum) => ResultNamed(resultName).Components[inum - 1];
        int MyIWBReaderPlugIn.get_resultUnitType(string resultName, string componentName) => ResultNamed(resultName).UnitCategory;

        /// <summary>Writes the node's components; none when the file holds no value for it in the current set.</summary>
        public void getNodalResults(int nodeID, WBResult resultType, double[] pNodalResults, out int pNComp)
        {
            double[] v = Values(resultType, nodeID);
            v.CopyTo(pNodalResults, 0);
            pNComp = v.Length;
        }

        /// <summary>Writes the components of each element node in turn; pNStr is the number of values written.</summary>
        public void getElementalResults(int elemID, WBResult resultType, out int pNStr, out int pNComp, double[] pElementalResults)
        {
            double[] v = Values(resultType, elemID);
            v.CopyTo(pElementalResults, 0);
            pNStr = v.Length;
            pNComp = v.Length == 0 ? 0 : _results[(int)resultType - 1].Components.Length;
        }

        public void Init() { }
        public int get_isResultOnFile(WBResult resultType) => throw new NotSupportedException();
        public void getNodeByID(int nodeID, IntPtr pXYZ) => throw new NotSupportedException();
        public double get_resultSetInfoDP(WBResultSetInfoType type) => throw new NotSupportedException();
        public void getPseudoShapeData(int etypeNum, int rtypeNum, WBPseudoShapeData type, ref double pData) => throw new NotSupportedException();
        public void getStepInfo(ref int loadStep, ref int subStep, ref int cumIter) => throw new NotSupportedException();
    }
}
