/*
 * Makes ModelerCore and ModelerSettings constructible from managed code. Each wrapper's static
 * constructor registers a callback with ExtensibleClassFactory, and the runtime calls it on every
 * new to get the unmanaged object from MiniCom.AnsCoCreateInstance.
 */
using System;
using System.Runtime.InteropServices;
using Ans.ComponentSystem.Interop;

namespace Melmedex.Common.Interop.AnsModelerCore
{
    [Guid("576fcbca-b264-41c9-b676-218d261b7b4b")]
    public class ModelerCore : _ModelerCoreClass
    {
        static ModelerCore()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new System.Runtime.InteropServices.ObjectCreationDelegate(
                    ClassFactoryCreateObjectDelegate));

        }
        private static System.IntPtr
            ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return MiniCom.AnsCoCreateInstance(typeof(ModelerCore), IntPtr.Zero);
        }
    }
    [Guid("9107fe4c-0bb9-49a7-9ff3-c01ffb960640")]
    public class ModelerSettings : _ModelerSettingsClass
    {
        static ModelerSettings()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new System.Runtime.InteropServices.ObjectCreationDelegate(
                    ClassFactoryCreateObjectDelegate));

        }
        /// <summary>
        /// Separate from ModelerCore's callback. Creating a ModelerSettings does not initialise
        /// ModelerCore or share anything with it, because each type passes only its own Type.
        /// </summary>
        private static System.IntPtr
            ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return MiniCom.AnsCoCreateInstance(typeof(ModelerSettings), IntPtr.Zero);
        }
    }
}
