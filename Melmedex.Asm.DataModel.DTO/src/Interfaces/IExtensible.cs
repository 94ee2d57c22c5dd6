/*
 * Declares how an object looks up, optionally creates, removes and lists extension objects keyed
 * by a string id.
 */
using System.Collections.Generic;

namespace Melmedex.Asm.DataModel.DTO.Interfaces
{
    internal interface IExtensible
    {
        IExtensible GetExtension(string id, bool createIfMissing);
        void DeleteExtension(IExtensible extObj);
        void DeleteExtension(string id);

        Dictionary<string, IExtensible> GetAllExtensions<T>();
    }
}
