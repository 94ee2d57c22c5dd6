/*
 * Builds result readers for files: GetResultReader gives the file name to a new reader plug-in
 * manager, takes its resultReader and wraps it together with this repository in a
 * ResultReaderWrapper.
 */
namespace Melmedex.ACT.Common
{
    using Melmedex.ACT.Common.Post;
    using Melmedex.ACT.Common.Post.Legacy;
    using Melmedex.ACT.Interfaces.Post;
    using Melmedex.Common.Interop.WBPostMesh;
    using Melmedex.Common.Interop.WBResultReaderPlugInMgr;
    using Melmedex.Common.Interop.WBResultReaderPlugIn;

    internal class ResultRepositoryHelper : IResultRepository
    {
        private readonly WBResultRepository _resultRepository;

        public ResultRepositoryHelper()
        {
            _resultRepository = new WBResultRepository();
        }

        /// <summary>
        /// Holds nothing to release, so CleanUp does nothing.
        /// </summary>
        public void CleanUp() {}

        public IResultReader GetResultReader(string filename)
        {
            WBReaderPlugInMgr myWBReaderPlugInMgr = new WBReaderPlugInMgr();
            myWBReaderPlugInMgr.setFileName(filename);
            // The as cast gives null if the reader is not an IWBReaderPlugIn, and the wrapper then
            // receives null.
            IWBReaderPlugIn rdr = myWBReaderPlugInMgr.resultReader as IWBReaderPlugIn;
            ResultReaderWrapper result = new ResultReaderWrapper(this, rdr);
            return result;
        }
    }
}
