/*
 * Wraps the AAPWBAddinObj component so that constructing it with new runs a custom creation
 * callback instead of the runtime's default COM activation. The static constructor registers that
 * callback once for the type.
 */
using System;
using System.Runtime.InteropServices;
using Ans.ComponentSystem.Interop;

namespace Melmedex.Common.Interop.AAPWBAddin
{
    [Guid("ffbf8d16-1e1f-4fb1-8a13-a106493ee70a")]
    public class AAPWBAddinObj : _AAPWBAddinObjClass
    {
        static AAPWBAddinObj()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new System.Runtime.InteropServices.ObjectCreationDelegate(
                    ClassFactoryCreateObjectDelegate));

        }
        private static System.IntPtr
            ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return MiniCom.AnsCoCreateInstance(typeof(AAPWBAddinObj), IntPtr.Zero);
        }
    }
}
