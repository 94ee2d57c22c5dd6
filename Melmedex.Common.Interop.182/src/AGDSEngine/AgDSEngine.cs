/*
 * Lets managed code create the AgDSEngine component with new. The static constructor hooks a
 * creation callback into the runtime, and that callback obtains the unmanaged object through
 * MiniCom.AnsCoCreateInstance.
 */
using System;
using System.Runtime.InteropServices;
using Ans.ComponentSystem.Interop;

namespace Melmedex.Common.Interop.AGDSEngine
{
    [Guid("0a2a0af1-fc54-4fb2-8fa4-69e35b62824c")]
    public class AgDSEngine : _AgDSEngineClass
    {
        static AgDSEngine()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new System.Runtime.InteropServices.ObjectCreationDelegate(
                    ClassFactoryCreateObjectDelegate));

        }
        private static System.IntPtr
            ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return MiniCom.AnsCoCreateInstance(typeof(AgDSEngine), IntPtr.Zero);
        }
    }
}
