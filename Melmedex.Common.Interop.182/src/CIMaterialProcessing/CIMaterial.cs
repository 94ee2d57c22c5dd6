/*
 * Wraps CIMaterial so that new CIMaterial() goes through a registered creation callback. The
 * static constructor registers it once, and the callback asks MiniCom.AnsCoCreateInstance for this
 * type, passing IntPtr.Zero instead of the aggregation pointer.
 */
using System;
using System.Runtime.InteropServices;
using Ans.ComponentSystem.Interop;

namespace Melmedex.Common.Interop.CIMaterialProcessing
{
    [Guid("a1b51aba-f903-47a4-9844-2ce208284c7c")]
    public class CIMaterial : _CIMaterialClass
    {
        static CIMaterial()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new System.Runtime.InteropServices.ObjectCreationDelegate(
                    ClassFactoryCreateObjectDelegate));

        }
        private static System.IntPtr
            ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return MiniCom.AnsCoCreateInstance(typeof(CIMaterial), IntPtr.Zero);
        }
    }
}
