// Declarations 032 (scripting API) needs from WBPostMesh that 014 lacks.
namespace Melmedex.Common.Interop.WBPostMesh
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface: member order fixes the vtable slots used by early-bound calls, and the
    /// DispIds serve late-bound ones.
    /// </summary>
    [ComImport, Guid("93D02191-9352-4901-AB21-CF44207E5014"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBResultRepository
    {
        /// <summary>
        /// OnStartPost and OnEndPost carry DispIds 1 and 2 here, but 1 and 3 on WBResultRepository
        /// below. Which number is used depends on the type the reference is declared as.
        /// </summary>
        [DispId(1)] Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate OnStartPost { get; }
        [DispId(2)] Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate OnEndPost { get; }
        /// <summary>
        /// p1 goes across as a BSTR. The result arrives as an integer, so a native value with no
        /// named member still comes back as an unnamed WBResultDataType.
        /// </summary>
        [DispId(3)] Melmedex.Common.Interop.WBResultReaderPlugIn.WBResultDataType get_ResultType(string p1);
        [DispId(4)] bool get_HasResultsByBody(string p1, int p2);
        /// <summary>
        /// p5 is passed as a raw address, and the marshaler neither allocates nor sizes the memory
        /// behind it, so the caller must supply a buffer that stays valid during the call. p3 and
        /// p4 are out and need no starting value.
        /// </summary>
        [DispId(5)] void getResultDataScoped(string p1, int p2, out int p3, out int p4, System.IntPtr p5);
        /// <summary>
        /// Same pattern as getResultDataScoped: p4 is a raw address whose memory the caller owns,
        /// and p3 is written by the callee.
        /// </summary>
        [DispId(6)] void getResultIDs(string p1, int p2, out int p3, System.IntPtr p4);
    }

    /// <summary>
    /// Members declared here hide the inherited ones of the same name, so a call picks its DispId
    /// from the declared type of the reference. Through the CoClass attribute, new
    /// WBResultRepository() builds a WBResultRepositoryClass.
    /// </summary>
    [ComImport, Guid("0F5AB4FC-5A40-4D2A-978E-6B9F504F2F90"), CoClass(typeof(WBResultRepositoryClass))]
    public interface WBResultRepository : IWBResultRepository
    {
        [DispId(1)] Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate OnStartPost { get; }
        [DispId(2)] void unloadFileName(string p1);
        [DispId(3)] Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate OnEndPost { get; }
        [DispId(4)] Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate OnStartEvalResult { get; }
        [DispId(5)] Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate OnEndEvalResult { get; }
        /// <summary>
        /// Read and write. The value crosses as a BSTR.
        /// </summary>
        [DispId(6)] string FileName { get; set; }
        /// <summary>
        /// Typed as IWBReaderPlugIn, so the caller receives a typed wrapper and needs no cast.
        /// </summary>
        [DispId(7)] Melmedex.Common.Interop.WBResultReaderPlugIn.IWBReaderPlugIn Reader { get; }
    }

    [ComImport, Guid("D5F34068-7D76-4640-8D19-4B1278F467E6"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _WBResultRepositoryClass
    {
    }

    [Guid("6F23C7D1-54FA-480E-99BC-E10882A5FCD6")]
    public class WBResultRepositoryClass : _WBResultRepositoryClass
    {
        /// <summary>
        /// Uses the same creation pattern as WBLegendClass: the static constructor registers the
        /// callback once for this type, before any instance exists.
        /// </summary>
        static WBResultRepositoryClass()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            // Ignores the aggregation pointer and returns the unmanaged object built for
            // WBResultRepositoryClass.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(WBResultRepositoryClass), IntPtr.Zero);
        }
    }
}
