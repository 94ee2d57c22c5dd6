// Declarations 017 (hydrodynamics editor bridge) needs from AnsCoreObjects that 014 lacks.
namespace Melmedex.Common.Interop.AnsCoreObjects
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// new AnsBSTRColl() runs the static constructor first. The runtime then takes the unmanaged
    /// object from the callback instead of activating a class id.
    /// </summary>
    [GuidAttribute("8f8b5d09-8809-42f8-8100-7e62e3817ee7")]
    public class AnsBSTRColl : _AnsBSTRCollClass
    {
        static AnsBSTRColl()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        /// <summary>
        /// aggr is not passed on. MiniCom gets the managed type and IntPtr.Zero.
        /// </summary>
        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(AnsBSTRColl), System.IntPtr.Zero);
        }

        public AnsBSTRColl(){ }
    }
}
