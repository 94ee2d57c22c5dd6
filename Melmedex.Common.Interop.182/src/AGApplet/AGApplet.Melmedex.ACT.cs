// Declarations 032 (scripting API) needs from AGApplet that 014 lacks.
namespace Melmedex.Common.Interop.AGApplet
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Comparing or casting against LengthUnitType gives the wrong unit, because Meter is 0 there
    /// while DM_LENGTH_TYPE_M is 1; converting between the two needs an explicit map.
    /// </summary>
    public enum DMLengthType
    {
        // Numbered as 032's DMDataModel reads the GUI modeler's length unit codes.
        DM_LENGTH_TYPE_CM = 3,
        DM_LENGTH_TYPE_FT = 7,
        DM_LENGTH_TYPE_IN = 6,
        DM_LENGTH_TYPE_M = 1,
        DM_LENGTH_TYPE_MM = 4,
        DM_LENGTH_TYPE_UM = 9,
    }

    [ComImport, Guid("78EAFC35-E781-4040-A405-89224EF0F2AE"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAGSelect
    {
        [DispId(1)] int getSelListSize();
        /// <summary>
        /// A ref parameter: the callee writes the result into p2 for the index passed in p1.
        /// </summary>
        [DispId(2)] void GetSelectListIndex(int p1, ref object p2);
        /// <summary>
        /// p2, p3 and p4 are ref doubles that the callee fills for the record at index p1.
        /// </summary>
        [DispId(3)] void GetSelectionRecordCoordIUO(int p1, ref double p2, ref double p3, ref double p4);
        [DispId(4)] void ClearSelection();
    }

    [ComImport, Guid("A3E07E8E-1857-4AE0-AB53-CB9BC51E9ADE"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsGUIModeler
    {
        [DispId(1)] void Regen();
        [DispId(2)] object CreateExtrusion();
        [DispId(3)] void Commit();
        [DispId(4)] object CreateSelectionSet();
        [DispId(5)] int getLengthUnit();
        [DispId(6)] void ResetSelectFilterAndButton();
        [DispId(7)] void PickFilter(int p1, int p2);
        [DispId(8)] void DisableAllButtons();
    }

    public partial interface IAGApplet
    {
        /// <summary>
        /// DispIds start at 1001, clear of the 1 to 4 used by the IAGApplet declaration in the
        /// remote lib part.
        /// </summary>
        [DispId(1001)] IAnsGUIModeler GUIModeler { get; }
        [DispId(1002)] object BatchMgr { get; }
        [DispId(1003)] object AgmService { get; }
    }

    public partial interface IAGMEvents
    {
        [DispId(1001)] Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate OnUpdateUnitStatus { get; }
        [DispId(1002)] Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate OnChange { get; }
    }

    /// <summary>
    /// Implicit values follow declaration order: Meter 0, CentiMeter 1, MilliMeter 2, Inch 3, Foot
    /// 4, MicroMeter 5. Inserting a member shifts every later number.
    /// </summary>
    public enum LengthUnitType
    {
        Meter,
        CentiMeter,
        MilliMeter,
        Inch,
        Foot,
        MicroMeter,
    }

    public partial interface IAGMEvents
    {
        /// <summary>
        /// IAGMEvents is split over several partial declarations; this DispId 1003 continues the
        /// 1001 and 1002 above, and the event-source part uses 1 to 28.
        /// </summary>
        [DispId(1003)] Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate OnSelectionChange { get; }
    }
}
