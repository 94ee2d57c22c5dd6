// Declarations 032 (scripting API) needs from WBUtils that 014 lacks.
namespace Melmedex.Common.Interop.WBUtils
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Its single member is 0, the default value.
    /// </summary>
    public enum DSGfxPickType
    {
        DSGfxPickType_Neighborhood = 0,
    }

    /// <summary>
    /// Dual interface: early-bound calls use vtable slots in declaration order, late-bound calls
    /// use the DispIds.
    /// </summary>
    [ComImport, Guid("D9635E55-81AE-4A5E-9613-A42EEBEB4DF7"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBSelection
    {
        [DispId(1)] Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate OnSelectionChanged { get; }
        /// <summary>
        /// The struct is passed by reference, so any change the callee makes to it is visible to
        /// the caller afterwards. AddToSelectionMeshElements works the same way.
        /// </summary>
        [DispId(2)] void AddToSelectionMeshNodes(ref Melmedex.Common.Interop.Gfx.MeshNodeInfo_ p1);
        /// <summary>
        /// Takes and returns nothing. A failing HRESULT is the only way it reports anything, and
        /// the runtime raises that as an exception.
        /// </summary>
        [DispId(3)] void ForceFireSelectionChanged();
        [DispId(4)] void AddToSelectionMeshElements(ref Melmedex.Common.Interop.Gfx.MeshElementInfo_ p1);
    }

    [ComImport, Guid("802F1CD4-4B16-4563-B237-C9BB2DD0542F"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBUnitCategories
    {
        /// <summary>
        /// Item is dynamic and takes no index, so calls on its result are bound at run time and any
        /// mistake appears only then.
        /// </summary>
        [DispId(1)] int Count { get; }
        [DispId(2)] dynamic Item { get; }
    }

    [ComImport, Guid("B9D3C402-5450-4A66-857C-2C2CB94E31C0"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBUnitCategory
    {
        [DispId(1)] string NonLocalizedName { get; }
        /// <summary>
        /// The enum from WBUnitTypes arrives as an integer.
        /// </summary>
        [DispId(2)] Melmedex.Common.Interop.WBUnitTypes.WBUnitCategoryType Type { get; }
    }

    /// <summary>
    /// pfElement is 0, so it is the default value.
    /// </summary>
    public enum PickingFilter
    {
        pfElement = 0,
        pfNode = 1,
    }

    /// <summary>
    /// UnitSystems is dynamic, so member access on its result is resolved at run time through
    /// IDispatch. A misspelled member raises a run-time exception instead of a compile error.
    /// </summary>
    [ComImport, Guid("4112A354-95DE-4140-B656-83E5CC6D98E9"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBUnitAssistant
    {
        [DispId(1)] dynamic UnitSystems { get; }
    }

    /// <summary>
    /// Through the CoClass attribute, new WBUnitAssistant() constructs a WBUnitAssistantClass.
    /// </summary>
    [ComImport, Guid("8DEE8F08-6F4C-4CD7-BA50-CCE9CDDCEADF"), CoClass(typeof(WBUnitAssistantClass))]
    public interface WBUnitAssistant : IWBUnitAssistant
    {
    }

    [ComImport, Guid("32DA8165-17C3-4D12-87F6-AF5B66A15F03"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _WBUnitAssistantClass
    {
    }

    /// <summary>
    /// Follows the same creation pattern as the other coclass wrappers: construction runs through
    /// the callback registered below.
    /// </summary>
    [Guid("8B6D3F89-0ED2-488B-B55C-321A53A0D509")]
    public class WBUnitAssistantClass : _WBUnitAssistantClass
    {
        static WBUnitAssistantClass()
        {
            // Runs once for the type in its static constructor, before the first instance is
            // created.
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            // Ignores the aggregation pointer and returns the unmanaged object built for
            // WBUnitAssistantClass.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(WBUnitAssistantClass), IntPtr.Zero);
        }
    }

    public partial interface IWBStringTable
    {
        /// <summary>
        /// DispId 1001 keeps String apart from Load (1) and get_String (2), which are declared on
        /// the same interface. A reused number would leave late-bound callers unable to tell the
        /// members apart.
        /// </summary>
        [DispId(1001)] dynamic String { get; }
    }

    public partial interface IWBUnitSystem
    {
        /// <summary>
        /// The 1001 to 1003 range keeps these members apart from Type, which is DispId 1 on the
        /// same interface.
        /// </summary>
        [DispId(1001)] string getCUEUnitString(int p1);
        [DispId(1002)] IWBUnitCategories UnitCategories { get; }
        /// <summary>
        /// Both enum arguments cross as integers. The converted value comes back as a double.
        /// </summary>
        [DispId(1003)] double ConvertTo(double p1, Melmedex.Common.Interop.WBUnitTypes.WBUnitCategoryType p2, Melmedex.Common.Interop.WBUnitTypes.WBUnitSystemType p3);
    }

    public partial class _WBStringTableClass
    {
        /// <summary>
        /// Repeats the interface member as an extern InternalCall, so a call made on the class is
        /// forwarded by the runtime to the COM object. It must keep the same DispId as the
        /// interface member.
        /// </summary>
        [DispId(1001)] public virtual extern dynamic String { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    public partial class _WBUnitAssistantClass
    {
        /// <summary>
        /// Declared on the class and not on IWBUnitAssistant, so it can be reached only through a
        /// reference typed as _WBUnitAssistantClass or a subclass.
        /// </summary>
        [DispId(1001)] public virtual extern int CurrentUnitSystemID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
