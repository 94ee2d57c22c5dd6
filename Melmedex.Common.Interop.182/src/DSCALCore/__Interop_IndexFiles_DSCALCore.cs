/*
 * Provides constructible managed wrappers for DSCALObject, DSCALAccessor and Solvers. Each type's
 * static constructor registers a creation callback with ExtensibleClassFactory before its first
 * instance exists. On every construction the runtime invokes that callback, which returns the
 * pointer MiniCom.AnsCoCreateInstance produces for that type. The three types share no state and
 * can be created in any order.
 */
using System;
using System.Runtime.InteropServices;
using Ans.ComponentSystem.Interop;

namespace Melmedex.Common.Interop.DSCALCore
{
    [Guid("529a07b9-11c8-4a22-8800-7fde993668e7")]
    public class DSCALObject : _DSCALObjectClass
    {
        static DSCALObject()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new System.Runtime.InteropServices.ObjectCreationDelegate(
                    ClassFactoryCreateObjectDelegate));

        }
        private static System.IntPtr
            ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return MiniCom.AnsCoCreateInstance(typeof(DSCALObject), IntPtr.Zero);
        }
    }
    [Guid("3a99b2ec-62bc-4887-99fd-315f68e7ff06")]
    public class DSCALAccessor : _DSCALAccessorClass
    {
        /// <summary>
        /// ExtensibleClassFactory expects this call from the class's own static constructor, so it
        /// must stay here.
        /// </summary>
        static DSCALAccessor()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new System.Runtime.InteropServices.ObjectCreationDelegate(
                    ClassFactoryCreateObjectDelegate));

        }
        private static System.IntPtr
            ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return MiniCom.AnsCoCreateInstance(typeof(DSCALAccessor), IntPtr.Zero);
        }
    }
    [Guid("7af27f3c-c69b-41dd-b9fa-6071100b08de")]
    public class Solvers : _SolversClass
    {
        static Solvers()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new System.Runtime.InteropServices.ObjectCreationDelegate(
                    ClassFactoryCreateObjectDelegate));

        }
        /// <summary>
        /// Runs for each new Solvers(). The returned pointer becomes the unmanaged object behind
        /// that instance.
        /// </summary>
        private static System.IntPtr
            ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return MiniCom.AnsCoCreateInstance(typeof(Solvers), IntPtr.Zero);
        }
    }
}
