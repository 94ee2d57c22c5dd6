/*
 * Hands out result readers for result files and relays four post-processing notifications from one
 * shared native repository. Each file name is opened once: the repository is pointed at the file,
 * its reader is wrapped and cached, and later requests for the same name get the cached wrapper.
 * CleanUp releases every cached reader, after which the next request opens the file again.
 */
using System;
using System.Runtime.Remoting;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Post;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.WBPostMesh;
using Melmedex.Core;
using System.Linq;
using System.Collections.Generic;

namespace Melmedex.ACT.Common.Post.Legacy
{
    public class ResultRepository : IResultRepository
    {
        /// <summary>
        /// One native repository serves every file; GetResultReader retargets it by changing its
        /// FileName, so it points at the most recently opened uncached file.
        /// </summary>
        private readonly WBResultRepository _repository;
        /// <summary>
        /// Each attacher is bound to one native repository event in the constructor and carries the
        /// handler subscriptions for the matching public event below.
        /// </summary>
        private readonly DSEventAttacher _onStartPostAttacher, _onEndPostAttacher;
        private readonly DSEventAttacher _onStartEvalResultPostAttacher, _onEndEvalResultPostAttacher;

        /// <summary>
        /// Adding or removing a handler is forwarded to the attacher, so handlers hang off the
        /// native repository's event rather than a delegate field of this class.
        /// </summary>
        public event AnsDelegateFunc PostStarted
        {
            add { _onStartPostAttacher.Attach(value); }
            remove { _onStartPostAttacher.Dettach(value); }
        }
        public event AnsDelegateFunc PostEnded
        {
            add { _onEndPostAttacher.Attach(value); }
            remove { _onEndPostAttacher.Dettach(value); }
        }
        public event AnsDelegateFunc ResultEvaluationStarted
        {
            add { _onStartEvalResultPostAttacher.Attach(value); }
            remove { _onStartEvalResultPostAttacher.Dettach(value); }
        }
        public event AnsDelegateFunc ResultEvaluationEnded
        {
            add { _onEndEvalResultPostAttacher.Attach(value); }
            remove { _onEndEvalResultPostAttacher.Dettach(value); }
        }

        /// <summary>
        /// Cache of wrapped readers keyed by the exact file name string; the default string
        /// comparer is case-sensitive, so names differing only in case open separate readers.
        /// </summary>
        private readonly Dictionary<string, ResultReaderWrapper> _activeReaders = new Dictionary<string, ResultReaderWrapper>();

        public ResultRepository()
        {
            _repository = new WBResultRepository();
            _onStartPostAttacher = new DSEventAttacher(_repository.OnStartPost);
            _onEndPostAttacher = new DSEventAttacher(_repository.OnEndPost);
            _onStartEvalResultPostAttacher = new DSEventAttacher(_repository.OnStartEvalResult);
            _onEndEvalResultPostAttacher = new DSEventAttacher(_repository.OnEndEvalResult);
        }

        public void CleanUp()
        {
            // Each wrapper is cleaned up while it still holds its reader; then the readers are
            // detached so no wrapper keeps a reference while the cached ones are torn down.
            _activeReaders.Values.ToList().ForEach(o => o.CleanUp());
            foreach(ResultReaderWrapper readerWrapper in _activeReaders.Values)
            {
                readerWrapper.Reader = null;
            }

            _activeReaders.Clear();

            // Forcing a collection and then waiting for finalizers makes the objects released
            // above finish finalizing before CleanUp returns.
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        public IResultReader GetResultReader(string filename)
        {
            // A cached wrapper is returned as is, without touching the native repository.
            if (_activeReaders.ContainsKey(filename))
                return _activeReaders[filename];

            // FileName has to be set before Reader is read, because the reader comes from
            // whichever file the repository currently names.
            _repository.FileName = filename;
            var reader = _repository.Reader;
            // A null reader isn't cached, so a later call with the same name asks the repository
            // again.
            if (reader == null)
                return null;

            var resReaderWrapper = new ResultReaderWrapper(this, reader);

            _activeReaders.Add(filename, resReaderWrapper);
            return resReaderWrapper;
        }
    }
}
