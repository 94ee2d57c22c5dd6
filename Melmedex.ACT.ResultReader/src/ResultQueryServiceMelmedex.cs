/*
 * Exposes one solver result file through a WCF service contract, using a MarshallableResultReader
 * for file-wide queries and ResultWrapper objects for individual results. Open must be called
 * first: it creates the reader through the plug-in manager, and most other calls dereference that
 * reader or a wrapper. GetResult registers a wrapper and hands back an integer id that the
 * per-result calls use as a dictionary key, so an unknown id raises KeyNotFoundException. Close
 * releases the reader and forgets all ids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Wcf.ClientServer;
using Melmedex.ACT.Wcf.ClientServer.Core;
using Melmedex.Common.Interop.WBResultReaderPlugIn;
using Melmedex.Common.Interop.WBResultReaderPlugInMgr;
using Melmedex.ACT.Common.Post.Legacy;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Mesh;
using Melmedex.ACT.Interfaces.Post;

namespace Melmedex.ACT.ResultReader
{
    public class ResultQueryServiceMelmedex : IResultQueryService, IServiceContract, IDescribeServiceFeatures
    {
        #region Private Data

        private MarshallableResultReader _resultReader;
        private IMeshData _meshData;
        private string _resultFileName;
        /// <summary>
        /// Keyed by the ids handed out by GetResult, starting at 1; entries are only removed all at
        /// once, by Close.
        /// </summary>
        private Dictionary<int, ResultWrapper> _resultWrappers;

        #endregion

        #region IServiceContract

        public string ServiceName { get; set; }
        public string BaseAddress { get; set; }

        public ResultQueryServiceMelmedex()
        {
            ServiceName = "ResultQueryServiceMelmedex";
            _resultWrappers = new Dictionary<int, ResultWrapper>();
        }

        /// <summary>
        /// Runs Close when the object is collected without an explicit Close.
        /// </summary>
        ~ResultQueryServiceMelmedex()
        {
            Close();
        }

        #endregion

        #region ISerializableService Member
        public IDescribeServiceFeatures ServiceFeatures
        {
            get
            {
                return this;
            }
        }

        public bool ProtoBufEnabled
        {
            get
            {
                return true;
            }
        }

        public TimeSpan? SendAndReceiveTimeout
        {
            get
            {
                // TimeSpan.MaxValue sets no practical limit on how long a call may take.
                return TimeSpan.MaxValue;
            }
        }

        #endregion
        #region WCF

        public bool Available()
        {
            return true;
        }

        public string GetBaseAddress()
        {
            return BaseAddress;
        }

        public void Open(string filename)
        {
            _resultFileName = filename;
            try
            {
                IWBReaderPlugInMgr resultReaderPlugInMgr = new WBReaderPlugInMgr();
                resultReaderPlugInMgr.setFileName(_resultFileName);

                // The manager's reader is cast to IWBReaderPlugIn before being wrapped.
                IWBReaderPlugIn reader = (IWBReaderPlugIn)resultReaderPlugInMgr.resultReader;

                _resultReader = new MarshallableResultReader(reader, true, _meshData);

                // The manager is closed once the wrapper has been built; later queries go through
                // _resultReader only.
                resultReaderPlugInMgr.closeReader();
            }
            catch (Exception ex)
            {
                // Any failure is rethrown as a plain Exception naming the file, carrying over only
                // the original message and not the inner exception.
                throw new Exception(string.Format("The result reader failed to open the result file :{0} due to the following error : {1}", _resultFileName, ex.Message));
            }
        }

        public void Close()
        {
            if (_resultReader != null)
            {
                _resultReader.Dispose();
                _resultReader = null;
            }

            // After Close the wrapper dictionary is empty, so resId lookups fail
            // until GetResult registers results again.
            if (_resultWrappers != null)
            {
                _resultWrappers.Clear();
                _resultWrappers = new Dictionary<int, ResultWrapper>();
            }

            // Forcing a collection and waiting for pending finalizers means finalizers of objects
            // no longer referenced, such as the dropped wrappers, have run before Close returns.
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        public int GetNumNodes()
        {
            // Mesh data may be absent, in which case the count is 0, but the reader itself must
            // already be open.
            if (_resultReader.MeshData != null)
                return _resultReader.MeshData.NodeCount;
            return 0;
        }

        public int GetNumElements()
        {
            if (_resultReader.MeshData != null)
                return _resultReader.MeshData.ElementCount;
            return 0;
        }

        public int GetResult(string resName, int unitSystem)
        {
            if (unitSystem == -1)
            {
                // A value of -1 means the unit system stored in the result file is used.
                unitSystem = _resultReader.Reader.get_resultSetInfo(WBResultSetInfoType.WBEmUnitsIDInfo);
            }

            // The integer is cast straight to MechanicalUnitSystemEnum without a check, so callers
            // must pass one of its values.
            MechanicalUnitSystem mechanicalUnitSystem = new MechanicalUnitSystem((MechanicalUnitSystemEnum) (unitSystem));
            ResultWrapper result = new ResultWrapper(_resultReader, resName, mechanicalUnitSystem);

            // Count + 1 stays unique because entries are never removed singly: after two results
            // the next id is 3, and after Close ids restart at 1.
            int id = _resultWrappers.Count + 1;
            _resultWrappers.Add(id, result);

            return id;
        }

        public IList<string> GetResultNames()
        {
            return _resultReader.ResultNames;
        }

        public string GetCurrentResultName(int resId)
        {
            return _resultWrappers[resId].Name;
        }
        public int GetNumberOfResultSet()
        {
            return _resultReader.ResultSetCount;
        }

        public int GetCurrentResultSet()
        {
            return _resultReader.CurrentResultSet;
        }

        public void SetCurrentResultSet(int resultSet)
        {
            _resultReader.CurrentResultSet = resultSet;
        }

        public double GetCurrentTimeFreq()
        {
            return _resultReader.CurrentTimeFreq;
        }

        public void SetCurrentTimeFreq(double time)
        {
            _resultReader.CurrentTimeFreq = time;
        }

        public IList<double> GetListTimeFreq()
        {
            return _resultReader.ListTimeFreq;
        }

        public IList<string> GetComponents(int resId)
        {
            return _resultWrappers[resId].Components;
        }

        public void GetComponentInfo(int resId, string component, out string quantityName, out string unit)
        {
            var componentInfo = _resultWrappers[resId].GetComponentInfo(component);
            quantityName = componentInfo.QuantityName;
            unit = componentInfo.Unit;
        }

        public int[] GetSelectedNodeIds()
        {
            // ToArray builds a new array from the mesh's id list; with no mesh data this throws,
            // unlike GetNumNodes.
            return _resultReader.MeshData.NodeIds.ToArray();
        }

        public int[] GetSelectedElementIds()
        {
            return _resultReader.MeshData.ElementIds.ToArray();
        }

        public void SelectComponents(int resId, ListString selectedComp)
        {
            _resultWrappers[resId].SelectComponents(selectedComp.Values);
        }

        public bool HasImaginaryResults()
        {
            return _resultReader.HasImaginaryResults;
        }

        public int GetLayer()
        {
            return _resultReader.Layer;
        }

        public void SetLayer(int layer)
        {
            _resultReader.Layer = layer;
        }

        public byte GetShellPosition()
        {
            // Enum values travel as bytes, and the casts do not check range, so a value outside
            // the enum's defined members is passed on unchecked.
            return (byte)_resultReader.ShellPosition;
        }

        public void SetShellPosition(byte position)
        {
            _resultReader.ShellPosition = (ShellPosition)position;
        }

        public bool GetTransformsToGlobal()
        {
            return _resultReader.TransformsToGlobal;
        }

        public void SetTransformsToGlobal(bool transformToGlobal)
        {
            _resultReader.TransformsToGlobal = transformToGlobal;
        }

        public byte GetLayeredSolidStressStyle()
        {
            return (byte)_resultReader.LayeredSolidStressStyle;
        }

        public void SetLayeredSolidStressStyle(byte style)
        {
            _resultReader.LayeredSolidStressStyle = (StressStyle)style;
        }

        public bool IsDegeneratedElement(int elementId)
        {
            return _resultReader.IsDegeneratedElement(elementId);
        }

        public int[] GetDegeneratedTable(int elementId)
        {
            return _resultReader.GetDegeneratedTable(elementId);
        }

        public int GetDegeneratedCornerNodeCount(int elementId)
        {
            return _resultReader.GetDegeneratedCornerNodeCount(elementId);
        }

        public Dictionary<int, int[]> GetMidsideNodesTable(int eId)
        {
            return _resultReader.GetMidsideNodesTable(eId);
        }

        /// <summary>
        /// Any failure in the batch lookup, including an unknown resId, yields null instead of an
        /// exception, unlike the single-node overload below, which lets errors propagate.
        /// </summary>
        public double[] GetNodalResults(int resId, int[] nodeIds)
        {
            double[] values = null;
            try
            {
                values = _resultWrappers[resId].GetNodeValues(nodeIds);
            }
            catch (Exception)
            {
                return null;
            }
            return values;
        }

        public double[] GetNodalResults(int resId, int nodeId)
        {
            return _resultWrappers[resId].GetNodeValues(nodeId);
        }

        public double[] GetElementalResults(int resId, int[] elemIds, bool computeMidSideNodes)
        {
            // Both elemental overloads use the wrapper's GetElementValues2, and
            // computeMidSideNodes is passed straight through.
            return _resultWrappers[resId].GetElementValues2(elemIds, computeMidSideNodes);
        }

        public double[] GetElementalResults(int resId, int elemId)
        {
            return _resultWrappers[resId].GetElementValues2(elemId);
        }

        public int GetResultLocation(int resId)
        {
            // The location enum is returned as its integer value for the wire.
            return (int)(_resultWrappers[resId].Location);
        }

        public bool IsForcedToDefault(int resId)
        {
            return _resultWrappers[resId].ForcedToDefault;
        }

        #endregion
    }
}
