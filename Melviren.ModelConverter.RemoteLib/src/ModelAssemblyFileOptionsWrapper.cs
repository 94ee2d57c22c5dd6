/*
 * Exposes a ModelAssemblyFileOptions list through the IModelAssemblyFileOptionColl interface. Each
 * BaseModelAssemblyFile is wrapped in a new BaseModelAssemblyFileWrapper whenever it is indexed or
 * enumerated.
 */
using Melviren.ModelConverter.RemoteLib;
using Melviren.ModelConverter.RemoteLib.ModelConverter.Model_Assembly;
using Melmedex.Common.Interop.ModelAssembly;
using System.Collections;

namespace Melviren.ModelConverter.RemoteLib
{
    public class ModelAssemblyFileOptionsWrapper : IModelAssemblyFileOptionColl, IEnumerable
    {
        private readonly ModelAssemblyFileOptions _modelAssemblyFileOptions;

        public ModelAssemblyFileOptionsWrapper(ModelAssemblyFileOptions modelAssemblyFileOptions)
        {
            _modelAssemblyFileOptions = modelAssemblyFileOptions;
        }

        #region IModelAssemblyFileOptionColl Members

        public uint Count
        {
            get { return (uint) _modelAssemblyFileOptions.AssemblyFileOptions.Count; }
        }

        public IModelAssemblyFileOption this[uint lNum]
        {
            get
            {
                // The index is 1-based: lNum 1 reads element 0, while lNum 0 becomes -1, which the
                // list rejects with ArgumentOutOfRangeException.
                return new BaseModelAssemblyFileWrapper(_modelAssemblyFileOptions.AssemblyFileOptions[(int) lNum - 1]);
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return EnumerateFileOptions();
        }

        IEnumerator IModelAssemblyFileOptionColl.GetEnumerator()
        {
            return EnumerateFileOptions();
        }

        #endregion IModelAssemblyFileOptionColl Members

        /// <summary>
        /// Both GetEnumerator implementations share this lazy iterator; changing the list during
        /// enumeration makes the list enumerator throw.
        /// </summary>
        private IEnumerator EnumerateFileOptions()
        {
            foreach (var fileOption in _modelAssemblyFileOptions.AssemblyFileOptions)
                yield return new BaseModelAssemblyFileWrapper(fileOption);
        }
    }
}
