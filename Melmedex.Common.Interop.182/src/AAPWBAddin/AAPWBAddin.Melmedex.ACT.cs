// Declarations 032 (scripting API) needs from AAPWBAddin that 014 lacks.
namespace Melmedex.Common.Interop.AAPWBAddin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of the CoClass attribute, C# code can write new AAPCustomResult(); this creates an
    /// AAPCustomResultClass and hands it back typed as this interface.
    /// </summary>
    [ComImport, Guid("D237BAB4-D1BB-453C-B707-581F965D24B9"), CoClass(typeof(AAPCustomResultClass))]
    public interface AAPCustomResult : IAAPCustomResult
    {
    }

    [ComImport, Guid("4EF5CE6A-E870-4A9E-8333-A3A12237B385"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _AAPCustomResultClass
    {
    }

    /// <summary>
    /// A managed class derived from a ComImport class; its static constructor reroutes instance
    /// creation to the callback below instead of standard COM activation.
    /// </summary>
    [Guid("ED2C97EA-E680-404A-A719-29804DB0BEB6")]
    public class AAPCustomResultClass : _AAPCustomResultClass
    {
        /// <summary>
        /// RegisterObjectCreationCallback has to run in the static constructor of the class that
        /// extends the COM class; this runs before the first instance is made, so every new goes
        /// through ClassFactoryCreateObjectDelegate.
        /// </summary>
        static AAPCustomResultClass()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        /// <summary>
        /// The aggr argument is ignored, and IntPtr.Zero is passed as the second argument instead;
        /// the returned pointer becomes the unmanaged object behind the new managed instance.
        /// </summary>
        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(AAPCustomResultClass), IntPtr.Zero);
        }
    }

    /// <summary>
    /// For ComImport dual interfaces, the declaration order of members fixes their vtable slots, so
    /// inserting or reordering members here shifts every later slot while the DispIds stay the
    /// same.
    /// </summary>
    [ComImport, Guid("7161664F-CA63-4492-9176-A0C016462C5B"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAAPAnalysisSettings
    {
        [DispId(1)] object AAPSolver { get; set; }
        [DispId(2)] object AnalysisSettings { get; }
        [DispId(3)] object ID { get; }
        [DispId(4)] void NotifyChange();
    }

    [ComImport, Guid("063C9658-0CC0-4F00-BE68-705D5BCAFD36"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAAPCustomLoad
    {
        [DispId(1)] IAAPWBAddin Addin { get; set; }
        [DispId(2)] Melmedex.Common.Interop.DSObjectsAuto.IDSGeneralLoadAuto GeneralLoad { get; set; }
        [DispId(3)] object AAPLoad { get; set; }
        /// <summary>
        /// A dynamic property: member access on its value is bound at run time, so a wrong member
        /// name fails only when the call is made.
        /// </summary>
        [DispId(4)] dynamic ApplicationLoad { get; set; }
        /// <summary>
        /// The names p1 to p3 mean nothing; only position and type reach COM. The signature matches
        /// SetDefaultGeometryBySelection on IAAPCustomResult and AddGeometrySelection on
        /// IAAPWBAddin.
        /// </summary>
        [DispId(5)] void SetDefaultGeometryBySelection(int p1, int[] p2, int[] p3);
    }

    [ComImport, Guid("C16361C9-1894-4C45-8CDA-29F36C3CD32A"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAAPCustomResult
    {
        [DispId(1)] IAAPWBAddin Addin { get; set; }
        [DispId(2)] Melmedex.Common.Interop.DSObjectsAuto.IDSCustomResultAuto DSCustomResult { get; set; }
        [DispId(3)] object AAPResult { get; set; }
        [DispId(4)] dynamic ApplicationResult { get; set; }
        [DispId(5)] void SetDefaultGeometryBySelection(int p1, int[] p2, int[] p3);
    }

    [ComImport, Guid("094C4252-07B0-4832-8472-4F99CED4272E"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAAPWBAddin
    {
        /// <summary>
        /// Handles are carried as raw IntPtr values, with no ownership or lifetime attached.
        /// </summary>
        [DispId(1)] System.IntPtr MainHandle { get; }
        [DispId(2)] void SetParent(System.IntPtr p1, System.IntPtr p2);
        [DispId(3)] void ExecuteJScriptCommand(string p1);
        [DispId(4)] int SetProgress(int p1);
        [DispId(5)] object GetObjectProperty(object p1, string p2);
        /// <summary>
        /// The callee writes an IntPtr into p2; p1 is passed as a VARIANT-marshalled object.
        /// </summary>
        [DispId(6)] void GetPanelHWNDByName(object p1, out System.IntPtr p2);
        [DispId(7)] object CreatePanel(string p1);
        [DispId(8)] int SelectionType { get; }
        /// <summary>
        /// p1 is an out int, while p2 is a pointer passed in unchanged; the callee decides what is
        /// written behind it.
        /// </summary>
        [DispId(9)] void GetSelectedRefId(out int p1, System.IntPtr p2);
        [DispId(10)] void AddGeometrySelection(int p1, int[] p2, int[] p3);
        [DispId(11)] void ClearSelection();
        [DispId(12)] void UnlockMAPDLLicense();
        [DispId(13)] void LockMAPDLLicense();
        [DispId(14)] object GetProjectLibrary();
        [DispId(15)] void CallJScript(string p1);
        [DispId(16)] void CallJScript1(string p1, object p2);
        [DispId(17)] void CallJScript2(string p1, object p2, object p3);
        [DispId(18)] double GetElementAreaVolume(Melmedex.Common.Interop.AnsStdObjects.IAssemblyMesh p1, int p2);
        [DispId(19)] void RemovePanel(object p1);
        [DispId(20)] int GetPanelEnabledFlag(object p1);
        [DispId(21)] void SetPanelEnabledFlag(object p1, int p2);
        [DispId(22)] void UnregisterCustomEntity(object p1, int p2);
        [DispId(23)] void AddSolverType(object p1);
        [DispId(24)] void RegisterCustomEntity(object p1, object p2, int p3);
        [DispId(25)] void SetExtAPI(object p1);
        [DispId(26)] void InitTimer(object p1);
        /// <summary>
        /// This is the last vtable slot; new members appended after it leave all earlier slots in
        /// place.
        /// </summary>
        [DispId(27)] object GetResultReader(string p1);
    }

    [ComImport, Guid("D4E6347A-1687-44E9-A3A5-07E2CC4FEC21"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAGFeature
    {
        [DispId(1)] object Host { get; }
        [DispId(2)] int Id { get; }
        [DispId(3)] object AAPGeometry { get; }
        [DispId(4)] string Name { get; set; }
    }

    /// <summary>
    /// Explicit, consecutive values from 0 to 46; renumbering would change what any stored or
    /// passed integer means. GetPublicSolveType is an ordinary member with the value 46.
    /// </summary>
    public enum SolveType
    {
        AC_MAG = 0,
        ANHARM_FLUID = 1,
        ANSOFT = 2,
        BIO = 3,
        BIO_POST = 4,
        CEL = 5,
        CEL_THERM = 6,
        CFX = 7,
        CIVIL_GEO = 8,
        CONVERGENCE = 9,
        COUNTRY_CODE_CHK = 10,
        CSR = 11,
        CT_THERMAL = 12,
        CT_THERMAL_SEC = 13,
        CUSTOM = 14,
        DEFORMABLE_DONE = 15,
        DIST = 16,
        DISTRIBUTEDSTIFFNESS = 17,
        DISTRIBUTEDTENSILE = 18,
        DPLL = 19,
        DYNAMIC = 20,
        ELASTICTENSOR = 21,
        ELECTROMAGNETIC = 22,
        ELECTROSTATIC = 23,
        EVALUATE = 24,
        FAT_STT = 25,
        FC_MAG = 26,
        FC_STRUCTURAL = 27,
        FE_TEMPERATURE = 28,
        FLUENT = 29,
        FORCELT_STT = 30,
        FREQUENCY = 31,
        FSSELEKTRO = 32,
        GEOSYSVERIFIER = 33,
        GEOSYSVERIFIER_DONE = 34,
        HARMONIC = 35,
        HARMONIC_FLUID = 36,
        HARMONIC_STRUCTURAL = 37,
        HEAT_ELEMENT = 38,
        HEAT_PARTICLE = 39,
        HEAT_TRANS = 40,
        IJKHEATFLUX = 41,
        INTERIM = 42,
        INTERMEDIATE_POST = 43,
        KMESHRUPTURE = 44,
        NONETYPE = 45,
        GetPublicSolveType = 46,
    }

    /// <summary>
    /// Custom-load counterpart of AAPCustomResult: new AAPCustomLoad() creates an
    /// AAPCustomLoadClass.
    /// </summary>
    [ComImport, Guid("52618A64-6C99-419D-B1EB-94D1617095C6"), CoClass(typeof(AAPCustomLoadClass))]
    public interface AAPCustomLoad : IAAPCustomLoad
    {
    }

    [ComImport, Guid("1E004D58-B23F-4D6F-A0D7-EF841F084AB1"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _AAPCustomLoadClass
    {
    }

    [Guid("BD2D1410-B4A9-476F-A31B-9B55B994815E")]
    public class AAPCustomLoadClass : _AAPCustomLoadClass
    {
        /// <summary>
        /// Registered in the static constructor for the same reason as AAPCustomResultClass, so
        /// each new instance is made by the callback below.
        /// </summary>
        static AAPCustomLoadClass()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        /// <summary>
        /// As for results, aggr is not forwarded and IntPtr.Zero is passed in its place.
        /// </summary>
        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(AAPCustomLoadClass), IntPtr.Zero);
        }
    }
}
