#region Using directives
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Interfaces.Post;
using Melmedex.ACT.Wcf.ClientServer;
using Melmedex.ACT.Interfaces.Common;
#endregion


namespace Melmedex.ACT.Common.Post
{
    /// <summary>
    /// Implementation of <see cref="IResultReader">ACT Result reader</see>.
    /// The result reader uses a wcf service to acquire the results from an act result
    /// file and can then be shared with different apps of ACT.
    /// Whenever possible, using a <see cref="ProxyResultReader"/> is advantageous, since it significantly
    /// accelerates communication with reader.
    /// </summary>
    public class ResultReaderActReader : IResultReader, IDisposable
    {
        /// <summary>
        /// Set only by Close, which Dispose and the finalizer both reach. Never reset.
        /// </summary>
        private bool _isDisposed;
        /// <summary>
        /// Shared with every ResultActReader made by GetResult. Close sets only this reference to
        /// null, and those results still hold the client.
        /// </summary>
        WcfClient<IResultQueryService> _reader;

        /// <summary>
        /// Copied from the client after connecting and cleared by Close.
        /// </summary>
        public string Address;

        public event EventHandler Disposed;

        public ResultReaderActReader(string wcfAddress)
        {
            _isDisposed = false;
            _reader = new WcfClient<IResultQueryService>();
            // The client is created before this check, so a null address still constructs one
            // before the throw.
            if (wcfAddress != null)
                _reader.ConnectToService(wcfAddress, "ResultQueryServiceMelmedex");
            else
                throw new InvalidOperationException("WcfAddress is null. Not able to create the reader.");

            // Read back from the client after connecting, not taken from the address passed in.
            Address = _reader.Address;
        }

        /// <summary>
        /// Closes the reader if it was never disposed. Disposed handlers then run on the finalizer
        /// thread.
        /// </summary>
        ~ResultReaderActReader()
        {
            if (!_isDisposed)
                Dispose();
        }

        public void Dispose()
        {
            Close();
        }

      
        /// <summary>
        /// Disposal is checked first, then whether the client is still active. An inactive service
        /// surfaces as InvalidOperationException before any call is attempted.
        /// </summary>
        private void CheckIsNotDisposed()
        {
            if (_isDisposed)
                throw new InvalidOperationException("This result reader has already been disposed. It cannot be used anymore.");
            if (!_reader.IsActive())
                throw new InvalidOperationException("This service is not available.");
        }

        public void Open(string filename)
        {
            this.CheckIsNotDisposed();

            _reader.Service.Open(filename);
        }

        /// <summary>
        /// Closes the result reader. This method is also called by Dispose and by the finalizer.
        /// </summary>
        public void Close()
        {
            if (_isDisposed)
                return;
            // Set before the client is dropped and the event raised, so a handler calling Close or
            // Dispose returns at once.
            _isDisposed = true;
            _reader = null;
            Address = null;
            // Raised only by the first Close.
            if (Disposed != null)
                Disposed(this, new EventArgs());
        }

        /// <summary>
        /// Gets the base address of the WCF service. This address can used by processes
        /// running on a different appdomain to connect to the service.
        /// </summary>
        public string BaseAddress()
        {
            return _reader.Service.GetBaseAddress();
        }

        public IList<string> ResultNames
        {
            get
            {
                CheckIsNotDisposed();
                return _reader.Service.GetResultNames();
            }
        }

        public IResult GetResult(string name, MechanicalUnitSystem defaultUnitSystem = null)
        {
            CheckIsNotDisposed();

            // When no unit system is given, -1 is sent in place of a unit system type.
            int system = -1;
            if(defaultUnitSystem != null)
                system = (int)defaultUnitSystem.GetMechanicalUnitSystemType();
            // The service returns an integer id. The new ResultActReader uses it with the shared
            // client for all later calls, and GetResult calls share no cache.
            int result = _reader.Service.GetResult(name, system);
            return new ResultActReader(_reader, result);
        }

        /// <summary>
        /// The number of nodes of the result file currently loaded.
        /// </summary>
        public int GetNumberNodes()
        {
            CheckIsNotDisposed();

            return _reader.Service.GetNumNodes();
        }

        /// <summary>
        /// The number of elements of the result file.
        /// </summary>
        public int GetNumberElements()
        {
            CheckIsNotDisposed();

            return _reader.Service.GetNumElements();
        }

        /// <summary>
        /// Gets the node ids currently loaded.
        /// </summary>
        public int[] GetNodeIds()
        {
            CheckIsNotDisposed();

            return _reader.Service.GetSelectedNodeIds();
        }

        /// <summary>
        /// Gets the element ids currently loaded.
        /// </summary>
        public int[] GetElementIds()
        {
            CheckIsNotDisposed();

            return _reader.Service.GetSelectedElementIds();
        }

        /// <summary>
        /// Returns if the currently loaded result element has a vertex moved at the same node
        /// to simulate midpoint.
        /// </summary>
        public bool IsDegeneratedElement(int elementId)
        {
            CheckIsNotDisposed();

            return _reader.Service.IsDegeneratedElement(elementId);
        }

        /// <summary>
        /// Gets the real node ids table for a degenerated element currently loaded.
        /// </summary>
        public int[] GetDegeneratedTable(int elementId)
        {
            CheckIsNotDisposed();

            return _reader.Service.GetDegeneratedTable(elementId);
        }

        /// <summary>
        /// Gets the count of the corner nodes (not the midside) for the
        /// result element of the current result set.
        /// </summary>
        public int GetDegeneratedCornerNodeCount(int elementId)
        {
            CheckIsNotDisposed();

            return _reader.Service.GetDegeneratedCornerNodeCount(elementId);
        }

        public Dictionary<int, int[]> GetMidsideNodesTable(int eId)
        {
            CheckIsNotDisposed();

            return _reader.Service.GetMidsideNodesTable(eId);
        }

        public int ResultSetCount
        {
            get
            {
                CheckIsNotDisposed();
                return _reader.Service.GetNumberOfResultSet();
            }
        }

        public int CurrentResultSet
        {
            get
            {
                CheckIsNotDisposed();
                return _reader.Service.GetCurrentResultSet();
            }
            set
            {
                CheckIsNotDisposed();
                // Sets state on the service, not in this object. Nothing here caches the current
                // set.
                _reader.Service.SetCurrentResultSet(value);
            }
        }

        public double CurrentTimeFreq
        {
            get
            {
                CheckIsNotDisposed();
                return _reader.Service.GetCurrentTimeFreq();
            }
            set
            {
                CheckIsNotDisposed();
                _reader.Service.SetCurrentTimeFreq(value);
            }
        }

        public IList<double> ListTimeFreq
        {
            get
            {
                CheckIsNotDisposed();
                return _reader.Service.GetListTimeFreq();
            }
        }

        public bool HasImaginaryResults
        {
            get
            {
                CheckIsNotDisposed();
                return _reader.Service.HasImaginaryResults();
            }
        }

        public int Layer
        {
            get
            {
                CheckIsNotDisposed();
                return _reader.Service.GetLayer();
            }
            set
            {
                CheckIsNotDisposed();
                _reader.Service.SetLayer(value);
            }
        }

        public ShellPosition ShellPosition
        {
            get
            {
                CheckIsNotDisposed();
                // The service exchanges this enum as a byte. The setter's unchecked cast keeps
                // only the low 8 bits, so a value of 256 would be sent as 0.
                return (ShellPosition)_reader.Service.GetShellPosition();
            }
            set
            {
                CheckIsNotDisposed();
                _reader.Service.SetShellPosition((byte)value);
            }
        }

        public bool TransformsToGlobal
        {
            get
            {
                CheckIsNotDisposed();
                return _reader.Service.GetTransformsToGlobal();
            }
            set
            {
                CheckIsNotDisposed();
                _reader.Service.SetTransformsToGlobal(value);
            }
        }

        public StressStyle LayeredSolidStressStyle
        {
            get
            {
                CheckIsNotDisposed();
                // Exchanged as a byte, like ShellPosition, so values must fit in 0 to 255 to
                // survive the cast.
                return (StressStyle)_reader.Service.GetLayeredSolidStressStyle();
            }
            set
            {
                CheckIsNotDisposed();
                _reader.Service.SetLayeredSolidStressStyle((byte)value);
            }
        }
    }
}
