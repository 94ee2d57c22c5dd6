// Declarations 032 (scripting API) needs from AnsSkinDetectionToolObjects that 014 lacks.
namespace Melmedex.Common.Interop.AnsSkinDetectionToolObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass lets C# code write new Mesh2Geometry(), which the compiler turns into creating a
    /// Mesh2GeometryClass and casting it to this interface.
    /// </summary>
    [ComImport, Guid("8E3C4D52-702B-4B6F-8B7D-D4DD82AB6EAE"), CoClass(typeof(Mesh2GeometryClass))]
    public interface Mesh2Geometry
    {
        /// <summary>
        /// p2 and p3 go by reference, so the callee can replace the objects the caller's variables
        /// hold; the caller must pass variables, not values.
        /// </summary>
        [DispId(1)] void Run(Melmedex.Common.Interop.AnsStdObjects.IAssemblyMesh p1, ref object p2, ref object p3);
        [DispId(2)] dynamic Settings { get; }
        [DispId(3)] void SetSDTComponentsOnAssemblyMesh(Melmedex.Common.Interop.AnsStdObjects.IAssemblyMesh p1, Melmedex.Common.Interop.AnsStdObjects.IAnsComponentCollection p2);
        [DispId(4)] void SetUserComponents(Melmedex.Common.Interop.AnsStdObjects.IAnsComponentCollection p1);
    }

    [ComImport, Guid("5A82AD54-2A05-4F66-94CB-65051E4C02D5"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _Mesh2GeometryClass
    {
    }

    [Guid("FA4D768C-0013-45BA-8F5F-6C52B911ABF1")]
    public class Mesh2GeometryClass : _Mesh2GeometryClass
    {
        /// <summary>
        /// The creation callback must be registered from the static constructor; after that, each
        /// new instance of this class gets its unmanaged object from
        /// ClassFactoryCreateObjectDelegate instead of the runtime's default creation.
        /// </summary>
        static Mesh2GeometryClass()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        /// <summary>
        /// aggr, the outer object offered for aggregation, is not passed on:
        /// MiniCom.AnsCoCreateInstance is called with IntPtr.Zero, and the pointer it returns
        /// becomes the new object's IUnknown.
        /// </summary>
        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(Mesh2GeometryClass), IntPtr.Zero);
        }
    }

    [ComImport, Guid("1E5BF663-C00A-48FC-BB9F-6DCEBDBE21F7"), CoClass(typeof(SDTAngleAlgorithmClass))]
    public interface SDTAngleAlgorithm
    {
        [DispId(1)] object AssemblyMesh { get; set; }
        /// <summary>
        /// p2 is a double[], which default marshaling on COM interface methods passes as a
        /// SAFEARRAY.
        /// </summary>
        [DispId(2)] void SetParams(int p1, double[] p2);
        [DispId(3)] void Run();
    }

    [ComImport, Guid("30DBAFEF-8D0B-4E3E-B4DE-7DDFD379C65A"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _SDTAngleAlgorithmClass
    {
    }

    [Guid("5ACFF3BA-5829-440F-8FB6-EE66158BBF4B")]
    public class SDTAngleAlgorithmClass : _SDTAngleAlgorithmClass
    {
        /// <summary>
        /// This follows the same registration pattern as Mesh2GeometryClass, for
        /// SDTAngleAlgorithmClass.
        /// </summary>
        static SDTAngleAlgorithmClass()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(SDTAngleAlgorithmClass), IntPtr.Zero);
        }
    }
}
