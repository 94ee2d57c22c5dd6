/*
 * Wraps an IResultReader so it can be handed on while keeping its own disposal state: once this
 * wrapper is disposed, each forwarding member throws InvalidOperationException, and until then it
 * passes the call to the wrapped reader. Settings such as CurrentResultSet, Layer or ShellPosition
 * live in the wrapped reader, so setting them here changes them for any other user of that reader.
 * GetResult wraps each returned result in a new ProxyResult. Disposing only marks this wrapper and
 * raises Disposed; the wrapped reader is not disposed here.
 */
using System;
using System.Collections.Generic;
using Melmedex.ACT.Interfaces.Post;
using Melmedex.ACT.Interfaces.Common;

namespace Melmedex.ACT.Common.Post
{
    /// <summary>
    /// Implementation of <see cref="IResult">MELMEDEX result reader proxy</see> to be used when propagating the result reader
    /// between Mechanical apps.
    /// </summary>
    public class ProxyResultReader : IResultReader, IDisposable
    {
        /// <summary>
        /// Set once by Dispose and never cleared; checked through CheckIsNotDisposed by every
        /// forwarding member.
        /// </summary>
        private bool _isDisposed;
        private readonly IResultReader _wrappedReader;

        /// <summary>
        /// Raised at most once, by the first Dispose call or by the finalizer when Dispose was
        /// never called.
        /// </summary>
        public event EventHandler Disposed;

        public ProxyResultReader(IResultReader reader)
        {
            _isDisposed = false;
            _wrappedReader = reader;
        }

        /// <summary>
        /// Calls Dispose only when it was not called before, so Disposed subscribers are still
        /// notified, in that case on the finalizer thread.
        /// </summary>
        ~ProxyResultReader()
        {
            if (!_isDisposed)
                Dispose();
        }

        public void Dispose()
        {
            // A second call returns here, so Disposed is not raised twice.
            if (_isDisposed)
                return;

            // Set before the event is raised, so a handler that calls back into this reader gets
            // InvalidOperationException instead of a forwarded call.
            _isDisposed = true;

            if (Disposed != null)
                Disposed(this, new EventArgs());
        }

        private void CheckIsNotDisposed()
        {
            if (_isDisposed)
                throw new InvalidOperationException("This result reader has already been disposed. It cannot be used anymore.");
        }


        /// <summary>
        /// The list comes straight from the wrapped reader; no copy is made here.
        /// </summary>
        public global::System.Collections.Generic.IList<string> ResultNames
        {
            get
            {
                CheckIsNotDisposed();
                return _wrappedReader.ResultNames;
            }
        }

        public IResult GetResult(string name, MechanicalUnitSystem defaultUnitSystem = null)
        {
            CheckIsNotDisposed();
            // Each call builds a fresh ProxyResult with empty caches, so two calls for the same
            // name return separate objects. Each of them asks the wrapped result once per cached
            // item, and caches built before CurrentResultSet or other settings change are not
            // refreshed.
            return new ProxyResult(_wrappedReader.GetResult(name, defaultUnitSystem));
        }

        public bool IsDegeneratedElement(int elementId)
        {
            CheckIsNotDisposed();
            return _wrappedReader.IsDegeneratedElement(elementId);
        }

        public int[] GetDegeneratedTable(int elementId)
        {
            CheckIsNotDisposed();
            return _wrappedReader.GetDegeneratedTable(elementId);
        }

        public int GetDegeneratedCornerNodeCount(int elementId)
        {
            CheckIsNotDisposed();
            return _wrappedReader.GetDegeneratedCornerNodeCount(elementId);
        }

        public global::System.Collections.Generic.Dictionary<int, int[]> GetMidsideNodesTable(int eId)
        {
            CheckIsNotDisposed();
            return _wrappedReader.GetMidsideNodesTable(eId);
        }

        public int ResultSetCount
        {
            get
            {
                CheckIsNotDisposed();
                return _wrappedReader.ResultSetCount;
            }
        }

        public int CurrentResultSet
        {
            get
            {
                CheckIsNotDisposed();
                return _wrappedReader.CurrentResultSet;
            }
            set
            {
                CheckIsNotDisposed();
                _wrappedReader.CurrentResultSet = value;
            }
        }

        public double CurrentTimeFreq
        {
            get
            {
                CheckIsNotDisposed();
                return _wrappedReader.CurrentTimeFreq;
            }
            set
            {
                CheckIsNotDisposed();
                _wrappedReader.CurrentTimeFreq = value;
            }
        }

        public global::System.Collections.Generic.IList<double> ListTimeFreq
        {
            get
            {
                CheckIsNotDisposed();
                return _wrappedReader.ListTimeFreq;
            }
        }

        public bool HasImaginaryResults
        {
            get
            {
                CheckIsNotDisposed();
                return _wrappedReader.HasImaginaryResults;
            }
        }

        public int Layer
        {
            get
            {
                CheckIsNotDisposed();
                return _wrappedReader.Layer;
            }
            set
            {
                CheckIsNotDisposed();
                _wrappedReader.Layer = value;
            }
        }

        public ShellPosition ShellPosition
        {
            get
            {
                CheckIsNotDisposed();
                return _wrappedReader.ShellPosition;
            }
            set
            {
                CheckIsNotDisposed();
                _wrappedReader.ShellPosition = value;
            }
        }

        public bool TransformsToGlobal
        {
            get
            {
                CheckIsNotDisposed();
                return _wrappedReader.TransformsToGlobal;
            }
            set
            {
                CheckIsNotDisposed();
                _wrappedReader.TransformsToGlobal = value;
            }
        }

        public StressStyle LayeredSolidStressStyle
        {
            get
            {
                CheckIsNotDisposed();
                return _wrappedReader.LayeredSolidStressStyle;
            }
            set
            {
                CheckIsNotDisposed();
                _wrappedReader.LayeredSolidStressStyle = value;
            }
        }
    }
}
