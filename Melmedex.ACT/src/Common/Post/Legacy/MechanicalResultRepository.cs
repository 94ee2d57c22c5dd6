using System;
using System.Collections.Generic;
using System.Linq;

using Melmedex.ACT.Interfaces.Post;

using Melmedex.Common.Interop.AAPWBAddin;
using Melmedex.Common.Interop.WBResultReaderPlugIn;
using Melmedex.Common.Interop.DSTreeWrapper;
using KMESH_POST_MESHLib;
namespace Melmedex.ACT.Common.Post.Legacy
{
    /// <summary>
    /// The implementation of the resultrepository for Mechanical
    /// </summary>
    class MechanicalResultRepository : IResultRepository
    {
        private readonly IAAPWBAddin _addin = null;
        private readonly Melmedex.Common.Interop.WBPostMesh.WBResultRepository _resultRepository = null;
        /// <summary>
        /// Open readers are keyed by file name exactly as the caller passed it, so two spellings of
        /// the same path get separate readers.
        /// </summary>
        private readonly Dictionary<string, ResultReaderWrapper> _activeReaders = new Dictionary<string, ResultReaderWrapper>(); 

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="addin">the Mechanical AAPWBAddin</param>
        public MechanicalResultRepository(object addin)
        {
            _addin = addin as IAAPWBAddin;
            _resultRepository = new Melmedex.Common.Interop.WBPostMesh.WBResultRepository();
        }

        /// <summary>
        /// Used to cleanup any remaining data and unload files from memory.
        /// </summary>
        public void CleanUp()
        {
            foreach (var reader in _activeReaders)
            {
                var localEntry = reader.Value;
                string key = reader.Key;

                // The wrapper is cleaned before the COM reader is detached, so it is done with the
                // reader before the reader is switched away from the file; its cleanup drops the
                // reader, which is held here for that switch.
                IWBReaderPlugIn plugIn = localEntry.Reader;
                localEntry.CleanUp();

                // pass a dummy file name to set the reader to not the active reader (and eventually release the file)
                try
                {
                    plugIn.setFileName("dummy.dummyfile");
                }
                catch
                {
                }

                try
                {
                    _resultRepository.unloadFileName(key);
                }
                catch
                {
                }

                localEntry.Reader = null;
            }
            
            _activeReaders.Clear(); 

            // The collect and wait let COM wrappers with no remaining references be finalized, so
            // the native side can let go of the result files.
            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();            
        }

        /// <summary>
        /// Returns a <see cref="IResultReader"/> that can load the <see cref="IResult"/> from the given filename.
        /// </summary>
        /// <param name="filename">The filename of a file that contains Results.</param>
        /// <returns>A <see cref="IResultReader"/> that can read the provided file</returns>
        public IResultReader GetResultReader(string filename)
        {
            // A file that is already open reuses the same wrapper, so no second reader is opened
            // on it.
            if (_activeReaders.ContainsKey(filename))
            {
                return _activeReaders[filename];
            }

            IWBReaderPlugIn reader = (IWBReaderPlugIn)_addin.GetResultReader(filename);

            // A null result is not cached, so the next call for the same file asks the addin
            // again.
            if (reader == null)
            {
                return null;
            }

            ResultReaderWrapper wrapper = new ResultReaderWrapper(this, reader);
            _activeReaders.Add(filename, wrapper); // keep this reader active - so that any actions that use this reader will not get blocked (e.g. closing file ...)

            return wrapper;
        }
    }
}
