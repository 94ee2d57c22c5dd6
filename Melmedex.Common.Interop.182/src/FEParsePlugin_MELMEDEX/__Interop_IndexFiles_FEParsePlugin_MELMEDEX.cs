/*
 * Wraps the CDB parser and its command repository so that new on either class creates the
 * unmanaged component through a callback that each static constructor registers with
 * ExtensibleClassFactory.
 */
using System;
using System.Runtime.InteropServices;
using Ans.ComponentSystem.Interop;

namespace Melmedex.Common.Interop.FEParsePlugin_MELMEDEX
{
    [Guid("f1d1e1ef-5492-4ec6-ad5b-62c0ba405995")]
    public class CDBParser : _CDBParserClass
    {
        static CDBParser()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new System.Runtime.InteropServices.ObjectCreationDelegate(
                    ClassFactoryCreateObjectDelegate));

        }
        /// <summary>
        /// The runtime invokes this once per construction and uses the returned pointer as the
        /// backing object. The typeof argument is the only part that differs between wrappers.
        /// </summary>
        private static System.IntPtr
            ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return MiniCom.AnsCoCreateInstance(typeof(CDBParser), IntPtr.Zero);
        }
    }
    [Guid("f7660570-7555-4fe1-b025-a5cd1af71e64")]
    public class CDBCommandsRepository : _CDBCommandsRepositoryClass
    {
        static CDBCommandsRepository()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new System.Runtime.InteropServices.ObjectCreationDelegate(
                    ClassFactoryCreateObjectDelegate));

        }
        /// <summary>
        /// Independent of CDBParser's callback. Either class can be created first, and neither one
        /// initialises the other.
        /// </summary>
        private static System.IntPtr
            ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return MiniCom.AnsCoCreateInstance(typeof(CDBCommandsRepository), IntPtr.Zero);
        }
    }
}
