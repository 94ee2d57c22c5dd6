/*
 * Declares sixteen managed wrappers for the meshing driver's components, each a Guid-tagged
 * subclass of its matching base class, all built on one pattern. A wrapper's static constructor
 * registers a creation callback with ExtensibleClassFactory. Later, when code runs new on that
 * wrapper, the runtime calls the callback to obtain the unmanaged object behind the instance. The
 * wrappers share no state, and each registers and creates independently. Registration has to
 * happen before the first instance is built, and the static constructor guarantees that.
 */
using System;
using System.Runtime.InteropServices;
using Ans.ComponentSystem.Interop;

namespace Melmedex.Common.Interop.AnsMeshingDriver
{
    /// <summary>
    /// The Guid attribute sets this managed type's own GUID, reported by Type.GUID and used when
    /// the class is exposed to COM, apart from the base class's identifier.
    /// </summary>
    [Guid("e4f47854-6d3a-4221-baa9-d121c2e89639")]
    public class MeshingStateEngine : _MeshingStateEngineClass
    {
        /// <summary>
        /// Runs once, before the first instance is built. ExtensibleClassFactory expects the
        /// callback to be registered from the static constructor of the class it serves.
        /// </summary>
        static MeshingStateEngine()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new System.Runtime.InteropServices.ObjectCreationDelegate(
                    ClassFactoryCreateObjectDelegate));

        }
        /// <summary>
        /// Called by the runtime in place of ordinary COM activation each time a MeshingStateEngine
        /// is constructed. The pointer it returns becomes the unmanaged object behind the new
        /// managed instance.
        /// </summary>
        private static System.IntPtr
            ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            // aggr, the outer object offered for aggregation, is not forwarded. IntPtr.Zero goes
            // in its place.
            return MiniCom.AnsCoCreateInstance(typeof(MeshingStateEngine), IntPtr.Zero);
        }
    }
    [Guid("a47b0b64-1c17-4d5b-9615-22ddcae3a628")]
    public class FileManager : _FileManagerClass
    {
        /// <summary>
        /// Registration lives only here, and the CLR runs this before the first new FileManager(),
        /// so no instance can be built without the callback in place.
        /// </summary>
        static FileManager()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new System.Runtime.InteropServices.ObjectCreationDelegate(
                    ClassFactoryCreateObjectDelegate));

        }
        private static System.IntPtr
            ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            // Hands its own Type to the creation helper. That argument is the only thing that
            // differs between one wrapper's callback and another's, so a copied body with a stale
            // typeof would request the wrong component.
            return MiniCom.AnsCoCreateInstance(typeof(FileManager), IntPtr.Zero);
        }
    }
    /// <summary>
    /// Same wrapper pattern as the classes around it. Only the Guid, the base class and the typeof
    /// argument differ.
    /// </summary>
    [Guid("b10e9e0c-2e3a-4cca-8c33-2d76d4f72ca9")]
    public class MeshingState : _MeshingStateClass
    {
        static MeshingState()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new System.Runtime.InteropServices.ObjectCreationDelegate(
                    ClassFactoryCreateObjectDelegate));

        }
        private static System.IntPtr
            ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return MiniCom.AnsCoCreateInstance(typeof(MeshingState), IntPtr.Zero);
        }
    }
    [Guid("43fd2913-84ab-4656-a1d7-82cf940affc5")]
    public class SelectiveMeshingDriver : _SelectiveMeshingDriverClass
    {
        static SelectiveMeshingDriver()
        {
            // The delegate wraps the private static method below, so no instance state is needed
            // to create an object.
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new System.Runtime.InteropServices.ObjectCreationDelegate(
                    ClassFactoryCreateObjectDelegate));

        }
        private static System.IntPtr
            ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return MiniCom.AnsCoCreateInstance(typeof(SelectiveMeshingDriver), IntPtr.Zero);
        }
    }
    [Guid("1f14a0b4-97e1-4e25-8b4d-893314102604")]
    public class AssemblyMeshingDriver : _AssemblyMeshingDriverClass
    {
        /// <summary>
        /// Because registration sits in the static constructor, it happens on first use of
        /// AssemblyMeshingDriver rather than when the assembly loads.
        /// </summary>
        static AssemblyMeshingDriver()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new System.Runtime.InteropServices.ObjectCreationDelegate(
                    ClassFactoryCreateObjectDelegate));

        }
        private static System.IntPtr
            ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            // The parameter aggr exists to match ObjectCreationDelegate's signature. typeof must
            // name the enclosing class.
            return MiniCom.AnsCoCreateInstance(typeof(AssemblyMeshingDriver), IntPtr.Zero);
        }
    }
    [Guid("e70380e0-a764-4f08-be81-27b55d7f28ba")]
    public class MeshingAttributes : _MeshingAttributesClass
    {
        /// <summary>
        /// The class has no other members, so it holds no instance fields. It adds nothing but this
        /// creation hook to its base class.
        /// </summary>
        static MeshingAttributes()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new System.Runtime.InteropServices.ObjectCreationDelegate(
                    ClassFactoryCreateObjectDelegate));

        }
        private static System.IntPtr
            ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return MiniCom.AnsCoCreateInstance(typeof(MeshingAttributes), IntPtr.Zero);
        }
    }
    [Guid("56bc5922-ad2d-4083-affd-b20d3cc19448")]
    public class MeshingProgress : _MeshingProgressClass
    {
        static MeshingProgress()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new System.Runtime.InteropServices.ObjectCreationDelegate(
                    ClassFactoryCreateObjectDelegate));

        }
        /// <summary>
        /// Invoked during the managed constructor, so the unmanaged object exists before any
        /// base-class member is used on the new instance.
        /// </summary>
        private static System.IntPtr
            ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return MiniCom.AnsCoCreateInstance(typeof(MeshingProgress), IntPtr.Zero);
        }
    }
    /// <summary>
    /// To add a wrapper, copy this class and change the name, Guid, base class and typeof together.
    /// </summary>
    [Guid("60e28108-0baa-49b8-a764-eac627edd60e")]
    public class PostMeshConnections : _PostMeshConnectionsClass
    {
        static PostMeshConnections()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new System.Runtime.InteropServices.ObjectCreationDelegate(
                    ClassFactoryCreateObjectDelegate));

        }
        private static System.IntPtr
            ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return MiniCom.AnsCoCreateInstance(typeof(PostMeshConnections), IntPtr.Zero);
        }
    }
    [Guid("2e49939c-30db-4cc5-b832-94fc9955b141")]
    public class FaceMeshRegionInput : _FaceMeshRegionInputClass
    {
        static FaceMeshRegionInput()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new System.Runtime.InteropServices.ObjectCreationDelegate(
                    ClassFactoryCreateObjectDelegate));

        }
        private static System.IntPtr
            ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return MiniCom.AnsCoCreateInstance(typeof(FaceMeshRegionInput), IntPtr.Zero);
        }
    }
    [Guid("4605e96e-5e84-4e24-a18c-920e2218361c")]
    public class EdgeMeshRegionInput : _EdgeMeshRegionInputClass
    {
        /// <summary>
        /// If this static constructor throws, the runtime does not rerun it, and
        /// EdgeMeshRegionInput stays unusable for the rest of the process.
        /// </summary>
        static EdgeMeshRegionInput()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new System.Runtime.InteropServices.ObjectCreationDelegate(
                    ClassFactoryCreateObjectDelegate));

        }
        private static System.IntPtr
            ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return MiniCom.AnsCoCreateInstance(typeof(EdgeMeshRegionInput), IntPtr.Zero);
        }
    }
    [Guid("f33c2ab5-fb8b-4ac5-879f-a13ab54e4ba2")]
    public class MeshRegionInput : _MeshRegionInputClass
    {
        static MeshRegionInput()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new System.Runtime.InteropServices.ObjectCreationDelegate(
                    ClassFactoryCreateObjectDelegate));

        }
        private static System.IntPtr
            ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            // Differs from the Face and Edge variants above only in the type it passes.
            return MiniCom.AnsCoCreateInstance(typeof(MeshRegionInput), IntPtr.Zero);
        }
    }
    [Guid("a002085d-581a-4e50-b471-f45c9d72404b")]
    public class ProximityDetection : _ProximityDetectionClass
    {
        static ProximityDetection()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new System.Runtime.InteropServices.ObjectCreationDelegate(
                    ClassFactoryCreateObjectDelegate));

        }
        private static System.IntPtr
            ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return MiniCom.AnsCoCreateInstance(typeof(ProximityDetection), IntPtr.Zero);
        }
    }
    [Guid("cc734c41-132c-45ba-8c13-8e36757454c5")]
    public class AssemblyDisplayMeshModProvider : _AssemblyDisplayMeshModProviderClass
    {
        static AssemblyDisplayMeshModProvider()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new System.Runtime.InteropServices.ObjectCreationDelegate(
                    ClassFactoryCreateObjectDelegate));

        }
        private static System.IntPtr
            ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return MiniCom.AnsCoCreateInstance(typeof(AssemblyDisplayMeshModProvider), IntPtr.Zero);
        }
    }
    [Guid("e5cacbc8-de92-4034-ad80-bb85febe347b")]
    public class PartDisplayMeshModProvider : _PartDisplayMeshModProviderClass
    {
        static PartDisplayMeshModProvider()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new System.Runtime.InteropServices.ObjectCreationDelegate(
                    ClassFactoryCreateObjectDelegate));

        }
        private static System.IntPtr
            ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return MiniCom.AnsCoCreateInstance(typeof(PartDisplayMeshModProvider), IntPtr.Zero);
        }
    }
    [Guid("4ca69a3f-2dc1-4c62-a6da-babe427baa3b")]
    public class MeshProgressDisplayProvider : _MeshProgressDisplayProviderClass
    {
        static MeshProgressDisplayProvider()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new System.Runtime.InteropServices.ObjectCreationDelegate(
                    ClassFactoryCreateObjectDelegate));

        }
        /// <summary>
        /// Not tied to MeshingProgress. Each class has its own callback, and creating one never
        /// initialises the other.
        /// </summary>
        private static System.IntPtr
            ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return MiniCom.AnsCoCreateInstance(typeof(MeshProgressDisplayProvider), IntPtr.Zero);
        }
    }
    [Guid("1f3f0270-611e-49ee-9741-3aa7f7e373fc")]
    public class MeshMessageTranslationService : _MeshMessageTranslationServiceClass
    {
        static MeshMessageTranslationService()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new System.Runtime.InteropServices.ObjectCreationDelegate(
                    ClassFactoryCreateObjectDelegate));

        }
        private static System.IntPtr
            ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            // Passes IntPtr.Zero rather than aggr, as every wrapper in this file does, and returns
            // the helper's result unchanged to the runtime.
            return MiniCom.AnsCoCreateInstance(typeof(MeshMessageTranslationService), IntPtr.Zero);
        }
    }
}
