/*
 * Adapts native Mechanical interop objects for managed callers. The static helper walks 1-based
 * native collections, converts object states to and from short strings, and resolves unit
 * quantities, categories and unit systems. The unit lookups share a lazily created unit assistant
 * and a cached Standard MKS unit system. The selection manager reads the current selection from
 * the add-in into a selection info object. It applies selection infos through the add-in, the
 * native selection object or the graphics view, depending on their type. It relays the single
 * native selection-changed event to any number of managed handlers.
 */
namespace Melmedex.ACT.Mechanical {
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Melmedex.Common.Interop.AnsCoreObjects;
    using Melmedex.Common.Interop.DSGfxControl;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Common.Interop.DSObjectTypes;
    using Melmedex.Common.Interop.DSPartMgr;
    using Melmedex.Common.Interop.DSSelect;
    using Melmedex.Common.Interop.DSSelection;
    using Melmedex.Common.Interop.Gfx;
    using Melmedex.Common.Interop.WBExtApi;
    using Melmedex.Common.Interop.WBUnitTypes;
    using Melmedex.Common.Interop.WBUtils;
    using Melmedex.ACT.Core;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Interfaces.Geometry;
    using Melmedex.ACT.Geometry;
    using Melmedex.ACT.Common.Mesh;
    using Melmedex.ACT.Interfaces.UserInterface;
    using Melmedex.ACT.Core.Utilities;

    #endregion

    /// <summary>
    ///     Provides helper methods to work with the Mechanical APIs.
    /// </summary>
    internal static class MechanicalHelper {
        #region Private members

        /// <summary>
        /// Created on first read of UnitAssistant and reused afterwards. Every unit-system and
        /// category lookup below goes through this one instance.
        /// </summary>
        private static WBUnitAssistant _unitAssistant = null;
        /// <summary>
        /// Holds the first unit system of type StandardMKS found by StandardMKSUnitSystem. It stays
        /// null, and the search repeats on each access, until such a system is found.
        /// </summary>
        private static IWBUnitSystem _standardMKSUnitSystem = null;

        #endregion

        #region Methods

        /// <summary>
        ///     Returns an IEnumerable to iterate on the IDSCollection.
        /// </summary>
        public static IEnumerable<object> AsEnumerable(this IDSCollectionAuto collection) {
            // The native collection is 1-based, so the zero-based counter is shifted by one. For
            // Count 3 this yields items 1, 2 and 3. Count is read again on every pass of the loop.
            for (int i = 0; i < collection.Count; i++)
                yield return collection[i + 1];
        }

        /// <summary>
        ///     Returns the first model of the tree.
        /// </summary>
        /// <param name="tree">Tree containing the model</param>
        public static IDSModelAuto GetFirstModel(IDSTreeRootAuto tree) {
            // Only the first project and its first model are looked at. Any further projects or
            // models are ignored.
            IDSCollectionAuto projects = tree.Projects;

            // An empty projects or models collection gives null rather than an index error, so
            // callers must handle a null model.
            if (projects.Count < 1)
                return null;

            // Index 1 is the first element because these collections are 1-based.
            IDSProjectAuto project = (IDSProjectAuto)projects[1];
            IDSCollectionAuto models = project.Models;

            if (models.Count < 1)
                return null;

            return (IDSModelAuto)models[1];
        }

        /// <summary>
        ///     Returns string representing the provided state.
        /// </summary>
        public static string GetStateString(eObjectState state) {
            // Several states share one string: Stale, Ready and Probing give "invalid", and Abort,
            // FileErr, ExtError and Error give "failed". So GetStateEnum cannot restore the
            // original state; for example, Ready gives "invalid", which maps back to Stale.
            switch (state) {
                // TempErr and any value not listed both give "nostate". GetStateEnum maps that
                // string back to TempErr.
                case eObjectState.TempErr:
                    return "nostate";
                case eObjectState.Valid:
                    return "valid";
                case eObjectState.Stale:
                    return "invalid";
                case eObjectState.Suppressed:
                    return "suppressed";
                case eObjectState.Ready:
                    return "invalid";
                case eObjectState.Solved:
                    return "solved";
                case eObjectState.Probing:
                    return "invalid";
                case eObjectState.Abort:
                    return "failed";
                case eObjectState.FileErr:
                    return "failed";
                case eObjectState.Ignored:
                    return "ignored";
                case eObjectState.Hidden:
                    return "hidden";
                case eObjectState.Solving:
                    return "solving";
                case eObjectState.SolvedNotLoaded:
                    return "solvednotloaded";
                case eObjectState.ExtError:
                    return "failed";
                case eObjectState.Error:
                    return "failed";
                case eObjectState.PartialSolved:
                    return "partialsolved";
                case eObjectState.Meshed:
                    return "meshed";
                case eObjectState.WaitingForValidation:
                    return "waitforvalidation";
                default:
                    return "nostate";
            }
        }

        /// <summary>
        ///     Returns eObjectState from the provided state.
        /// </summary>
        public static eObjectState GetStateEnum(string state) {
            // Matching is exact and case-sensitive, so "Valid" is rejected. A null string also
            // falls to the default branch and throws.
            switch (state) {
                case "nostate":
                    return eObjectState.TempErr;
                case "valid":
                    return eObjectState.Valid;
                case "invalid":
                    // "invalid" always comes back as Stale and "failed" as Abort, even when the
                    // string was produced from Ready, Probing, FileErr, ExtError or Error.
                    return eObjectState.Stale;
                case "suppressed":
                    return eObjectState.Suppressed;
                case "solved":
                    return eObjectState.Solved;
                case "failed":
                    return eObjectState.Abort;
                case "ignored":
                    return eObjectState.Ignored;
                case "hidden":
                    return eObjectState.Hidden;
                case "solving":
                    return eObjectState.Solving;
                case "solvednotloaded":
                    return eObjectState.SolvedNotLoaded;
                case "partialsolved":
                    return eObjectState.PartialSolved;
                case "meshed":
                    return eObjectState.Meshed;
                case "waitforvalidation":
                    return eObjectState.WaitingForValidation;
                default:
                    // Any string GetStateString never produces throws here instead of yielding a
                    // fallback state.
                    throw new ArgumentException("Invalid state.");
            }
        }

        #endregion

        #region Units

        /// <summary>
        ///     Unit category names correspond to the mapping user interface locations of the unit quantity names in Mechanical.
        ///     For the corresponding root keys for the user interface mappings in IUserUnitSystem:
        ///     1. For Legacy units, use:Fluent.ACT.extapi.en-us.fluenteloquenceunitsystem
        ///     2. For ICEM units, use: ICEMCFD.ACT.extapi.en-us.icemcfdacteloquenceunitsystem
        ///     Default value is "Unitless".
        /// </summary>
        public static readonly Dictionary<string, string> UnitCategoryFromQuantityName = new Dictionary<string, string> {
            {"Acceleration", "Acceleration"},
            {"Angle", "Angle"},
            {"Angular Velocity", "Angular Velocity"},
            {"Area", "Area"},
            {"Capacitance", "Capacitance"},
            {"Electric Charge", "Charge"},
            {"Electric Charge Density", "Charge Density"},
            {"Thermal Conductivity", "Conductivity"},
            {"Current", "Current"},
            {"Electric Current Density", "Current Density"},
            {"Density", "Density"},
            {"Electrical Conductivity", "Electric Conductivity"},
            {"Electric Field", "Electric Field"},
            {"Electric Flux Density", "Electric Flux Density"},
            {"Electrical Resistivity", "Electric Resistivity"},
            {"Energy", "Energy"},
            {"Heat Transfer Coefficient", "Film Coefficient"},
            {"Force", "Force"},
            {"Force Intensity", "Force Intensity"},
            {"Frequency", "Frequency"},
            {"Heat Flux", "Heat Flux"},
            {"Heat Generation", "Heat Generation"},
            {"Heat Rate", "Heat Rate"},
            {"Inductance", "Inductance"},
            {"Inverse Stress", "Inverse Stress"},
            {"Length", "Length"},
            {"Magnetic Field Intensity", "Magnetic Field Intensity"},
            {"Magnetic Flux", "Magnetic Flux"},
            {"Magnetic Flux Density", "Magnetic Flux Density"},
            {"Mass", "Mass"},
            {"Moment", "Moment"},
            {"Moment of Inertia of Area", "Moment of Inertia of Area"},
            {"Power", "Power"},
            {"Power Spectral Density", "Power Spectral Density"},
            {"Pressure", "Pressure"},
            {"Relative Permeability", "Relative Permeability"},
            {"Relative Permittivity", "Relative Permittivity"},
            {"Section Modulus", "Section Modulus"},
            {"Specific Heat Capacity", "Specific Heat"},
            {"Specific Weight", "Specific Weight"},
            {"Shear Strain", "Shear Strain"},
            {"Stiffness", "Stiffness"},
            {"Strain", "Strain"},
            {"Stress", "Stress"},
            {"Strength", "Strength"},
            {"Thermal Expansivity", "Thermal Expansion"},
            {"Temperature", "Temperature"},
            {"Time", "Time"},
            {"Velocity", "Velocity"},
            {"Voltage", "Voltage"},
            {"Volume", "Volume"},
            {"Gasket Stiffness", "Gasket Stiffness"},
            {"Moment of Inertia of Mass", "Moment of Inertia of Mass"},
            {"PSD Acceleration", "PSD Acceleration"},
            {"PSD Acceleration Gravity", "PSD Acceleration G"},
            {"PSD Displacement", "PSD Displacement"},
            {"PSD Velocity", "PSD Velocity"},
            {"Rotational Damping", "Rotational Damping"},
            {"Rotational Stiffness", "Rotational Stiffness"},
            {"Translational Damping", "Translational Damping"},
            {"Angular Acceleration", "Angular Acceleration"},
            {"Seebeck Coefficient", "Seebeck Coefficient"},
            {"Decay Constant", "Decay Constant"},
            {"Fracture Energy", "Fracture Energy"},
            {"Shock Velocity", "Shock Velocity"},
            {"Energy Density by Mass", "Energy Density by Mass"},
            {"Electric Conductance Per Unit Area", "Electric Conductance Per Unit Area"},
            {"PSD Stress", "PSD Stress"},
            {"PSD Strain", "PSD Strain"},
            {"PSD Force", "PSD Force"},
            {"PSD Moment", "PSD Moment"},
            {"PSD Pressure", "PSD Pressure"},
            {"Force Per Angular Unit", "Force Per Angular Unit"},
            {"Impulse", "Impulse"},
            {"Impulse Per Angular Unit", "Impulse Per Angular Unit"},
            {"Temperature Difference", "Temperature Difference"},
            {"Material Impedance", "Material Impedance"},
            {"RS Acceleration Gravity", "RS Acceleration G"},
            {"Warping Factor", "Warping Factor"},
            {"Thermal Conductance", "Thermal Conductance"},
            {"Inverse Length", "Inverse Length"},
            {"Inverse Angle", "Inverse Angle"},
            {"Thermal Capacitance", "Thermal Capacitance"},
            {"Normalized Value", "Normalized Value"},
            // Dimensionless quantity type cover issues with PointLoad in CFD
            {"Dimensionless", "Unitless"},
            // New category in 17.2
            {"Mass Per Area", "Mass per Area"},
            /*Acoustics 18.0 quantityTypeString values*/
            {"Acoustic Admittance", "Acoustic Admittance"},
            {"Mass Flow per Volume", "Mass Flow per Volume"},
            {"Mass Flow per Area", "Mass Flow per Area"},
            {"Mass Flow per Length", "Mass Flow per Length"},
            {"Mass Flow", "Mass Flow"},
            {"Sound Pressure Level", "Sound Pressure Level"},
            {"A Weighted Sound Pressure Level", "A Weighted Sound Pressure Level"}
        };

        /// <summary>
        /// Caches results of GetUnitCategoryTypeByName, including misses stored as -1, so each name
        /// is searched in the unit system at most once. Entries are never removed.
        /// </summary>
        private static Dictionary<string, WBUnitCategoryType> _categoryNameToType = new Dictionary<string, WBUnitCategoryType>();

        /// <summary>
        ///     Returns the unit category of the provided quantity name, or the default category when it is unknown.
        /// </summary>
        public static string GetUnitCategoryFromQuantityName(string quantityName, string defaultCategory = "Unitless") {
            // Lookup uses the dictionary's default ordinal, case-sensitive comparer. A quantity
            // name differing only in case falls back to defaultCategory, and a null name makes
            // ContainsKey throw ArgumentNullException.
            if (UnitCategoryFromQuantityName.ContainsKey(quantityName))
                return UnitCategoryFromQuantityName[quantityName];

            return defaultCategory;
        }

        /// <summary>
        ///     A shared WBUnitAssistant.
        /// </summary>
        public static WBUnitAssistant UnitAssistant => _unitAssistant ?? (_unitAssistant = new WBUnitAssistant());

        /// <summary>
        ///     A shared standard MKS unit system.
        /// </summary>
        private static IWBUnitSystem StandardMKSUnitSystem {
            // Scans the assistant's 1-based unit-system collection and keeps the first system
            // whose Type is StandardMKS. Later reads return the cached system without scanning.
            get {
                if (_standardMKSUnitSystem == null)
                    for (int i = 1, count = UnitAssistant.UnitSystems.Count; i <= count; i++) {
                        // The collection's Item indexer takes an object, so the loop counter is
                        // boxed before the call.
                        object index = i;
                        IWBUnitSystem system = UnitAssistant.UnitSystems.Item[index];

                        if (system.Type != WBUnitSystemType.StandardMKS)
                            continue;

                        _standardMKSUnitSystem = system;
                        break;
                    }
                return _standardMKSUnitSystem;
            }
        }

        /// <summary>
        ///     Get the unit category type given its name in English (non localized).
        ///     Categories only exists in the Standard MKS unit system.
        /// </summary>
        public static WBUnitCategoryType GetUnitCategoryTypeByName(string categoryName) {
            // A null or empty name returns the -1 sentinel immediately and is not cached.
            if (string.IsNullOrEmpty(categoryName))
                return (WBUnitCategoryType)(-1);

            // A cache hit returns the stored type, which may itself be -1 when an earlier search
            // for this name failed.
            if (_categoryNameToType.ContainsKey(categoryName))
                return _categoryNameToType[categoryName];

            // Category types are looked up only in the Standard MKS unit system, so names are
            // matched against that system's non-localized category names.
            IWBUnitCategories unitCategories = StandardMKSUnitSystem.UnitCategories;
            // The value -1 is the "not found" result returned when no category's NonLocalizedName
            // equals the requested name exactly.
            var foundType = (WBUnitCategoryType)(-1);
            if (StandardMKSUnitSystem != null) {
                // A linear 1-based scan that stops at the first matching name. For example, the
                // first call with "Length" scans until that category is found; a second call is
                // served from _categoryNameToType.
                for (int i = 1, count = unitCategories.Count; i <= count; i++) {
                    object index = i;
                    IWBUnitCategory unitCategory = unitCategories.Item[index];
                    if (unitCategory.NonLocalizedName != categoryName)
                        continue;
                    foundType = unitCategory.Type;
                    break;
                }
            }

            // Storing the result even when it is -1 means an unknown name is not searched again on
            // later calls.
            _categoryNameToType[categoryName] = foundType;

            return foundType;
        }

        /// <summary>
        ///     Get the unit category name in English (non localized) given its type.
        ///     Categories only exists in the Standard MKS unit system.
        /// </summary>
        public static string GetUnitCategoryNameByType(WBUnitCategoryType categoryType) {
            // Unlike the name-to-type direction, this lookup is not cached and rescans the
            // categories on every call. It also reads the UnitCategories property again on every
            // iteration.
            if (StandardMKSUnitSystem != null) {
                for (int i = 1, count = StandardMKSUnitSystem.UnitCategories.Count; i <= count; i++) {
                    object index = i;
                    IWBUnitCategory unitCategory = StandardMKSUnitSystem.UnitCategories.Item[index];
                    if (unitCategory.Type != categoryType)
                        continue;
                    return unitCategory.NonLocalizedName;
                }
            }

            // An empty string signals either no Standard MKS system or no category with that type.
            return "";
        }

        /// <summary>
        /// Only eIPmSmaus is mapped by name. Every other eUnitType value is cast numerically, so it
        /// relies on both enums sharing the same numeric values.
        /// </summary>
        public static WBUnitSystemType GetUnitSystemType(eUnitType unitType) => unitType == eUnitType.eIPmSmaus ? WBUnitSystemType.IPmSMaus : (WBUnitSystemType)unitType;

        /// <summary>
        /// Converts the unit type to a unit system type, then reads that system by position.
        /// </summary>
        public static IWBUnitSystem GetUnitSystem(eUnitType unitType) => GetUnitSystem(GetUnitSystemType(unitType));

        /// <summary>
        /// The unit system is found by position rather than by searching on its Type. This relies
        /// on the collection listing systems in enum order.
        /// </summary>
        public static IWBUnitSystem GetUnitSystem(WBUnitSystemType unitSystemType) {
            int t = (int)unitSystemType;
            // Shifts by one for the 1-based collection; for example, enum value 0 reads item 1.
            object index = t + 1;
            return UnitAssistant.UnitSystems.Item[index];
        }

        /// <summary>
        /// Maps a standard unit system to a consistent counterpart. UnitSystem1,
        /// BritishGravitational and EnglishForceBased all map to CustomConsistentCGS.
        /// </summary>
        public static WBUnitSystemType GetConsistentUnitSystemType(WBUnitSystemType unitSystemType) {
            if (unitSystemType == WBUnitSystemType.StandardMKS)
                return WBUnitSystemType.CustomConsistentMKS;

            if (unitSystemType == WBUnitSystemType.IPmSMaus)
                return WBUnitSystemType.CustomConsistentIPmSmaus;

            if (unitSystemType == WBUnitSystemType.StandardNMMs)
                return WBUnitSystemType.CustomConsistentMNmmMs;

            if (unitSystemType == WBUnitSystemType.UnitSystem1)
                return WBUnitSystemType.CustomConsistentCGS;

            if (unitSystemType == WBUnitSystemType.BritishGravitational)
                return WBUnitSystemType.CustomConsistentCGS;

            if (unitSystemType == WBUnitSystemType.EnglishForceBased)
                return WBUnitSystemType.CustomConsistentCGS;

            if (unitSystemType == WBUnitSystemType.MetricForceBased)
                return WBUnitSystemType.CustomConsistentTonMS;

            if (unitSystemType == WBUnitSystemType.MetricM)
                return WBUnitSystemType.CustomConsistentKgcMs;

            // Any system not listed, including systems that are already consistent, is returned
            // unchanged.
            return unitSystemType;
        }

        #endregion
    }

    /// <summary>
    ///     Handles selection for Mechanical.
    /// </summary>
    public class MechanicalSelectionManager : ACTMarshalByRefObject, ISelectionManager {
        #region Private members

        /// <summary>
        /// Supplies the add-in, applet, mesh wrapper and application API that every selection
        /// operation goes through.
        /// </summary>
        private readonly MechanicalAPI _mechanicalApi;

        /// <summary>
        /// The applet's native selection object. It is used for the selection-changed event and for
        /// adding mesh nodes and elements when no graphics object is available.
        /// </summary>
        private readonly IWBSelection _selectionManager;

        /// <summary>
        /// Created on the first AttachToSelectionChanged. One native subscription serves every
        /// managed handler added to SelectionChanged.
        /// </summary>
        private DSEventAttacher _selectionChangedAttach;

        /// <summary>
        ///     Fires when the selection changed.
        /// </summary>
        private event EventHandler SelectionChanged;

        #endregion

        #region CTor

        /// <summary>
        ///     Default constructor
        /// </summary>
        internal MechanicalSelectionManager(MechanicalAPI mechanicalApi) {
            // The native selection object is read once here and kept, so later changes to the
            // applet's SelectionManager are not seen.
            _mechanicalApi = mechanicalApi;

            // The applet exposes the selection manager untyped, so it is cast to IWBSelection.
            // This throws InvalidCastException if the object does not implement that interface.
            _selectionManager = (IWBSelection)_mechanicalApi.DsApplet.SelectionManager;
        }

        #endregion

        #region ISelectionManager Implementation

        /// <summary>
        ///     Sets the fct method to execute when the selection manager fires the selection changed event.
        /// </summary>
        /// <param name="fct"></param>
        public void AttachToSelectionChanged(EventHandler fct) {
            // Only the first call hooks the native event. Later calls just add another managed
            // handler, so the native callback is never attached twice.
            if (_selectionChangedAttach == null) {
                _selectionChangedAttach = new DSEventAttacher(_selectionManager.OnSelectionChanged);
                _selectionChangedAttach.Attach(DsOnSelectionChanged);
            }
            // Adding the same handler twice means it runs twice for each native selection change.
            SelectionChanged += fct;
        }

        /// <summary>
        /// Removes only the managed handler. The native subscription stays in place until CleanUp
        /// runs.
        /// </summary>
        public void DettachFromSelectionChanged(EventHandler fct) {
            SelectionChanged -= fct;
        }

        /// <summary>
        /// Detaches the shared native callback, after which no managed handler is notified. It does
        /// nothing when nothing was ever attached.
        /// </summary>
        internal void CleanUp() {
            if (_selectionChangedAttach != null)
                _selectionChangedAttach.Dettach(DsOnSelectionChanged);
        }

        /// <summary>
        /// InternalObject
        /// </summary>
        public IWBSelection InternalObject => _selectionManager;

        /// <summary>
        ///     Performs selection changed event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void DsOnSelectionChanged(object sender, object args) {
            // Fire the selection changed event.
            SelectionChanged?.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// Builds a new selection info on every read. The list of ids is copied out of native
        /// memory, so later selection changes do not affect it.
        /// </summary>
        public ISelectionInfo CurrentSelection {
            get {
                var ids = new List<int>();
                int count;
                // A block just large enough for one pointer. The native call writes into it the
                // address of its own id array, which is read out below.
                IntPtr bufferPointer = Marshal.AllocCoTaskMem(IntPtr.Size);
                // The add-in reports 1 for node selection and 2 for element selection. Any other
                // value is treated as geometry-entity selection.
                int selType = _mechanicalApi.Addin.SelectionType;
                // 1 is node, 2 is element
                SelectionTypeEnum selectionType = SelectionTypeEnum.GeometryEntities;
                if (selType == 1)
                    selectionType = SelectionTypeEnum.NodeMesh;
                else if (selType == 2)
                    selectionType = SelectionTypeEnum.ElementMesh;

                // Fills count and stores the id array's address into bufferPointer. The ids
                // themselves are not copied into bufferPointer.
                _mechanicalApi.Addin.GetSelectedRefId(out count, bufferPointer);
                // With a count of zero or less, nothing is read and an empty id list is returned.
                if (count > 0) {
                    var buffer = new int[count];
                    // ReadIntPtr follows the pointer the native side stored in the block. Copy
                    // then takes count ints from that address; for count 4 it reads 16 bytes.
                    Marshal.Copy(Marshal.ReadIntPtr(bufferPointer), buffer, 0, count);
                    for (int i = 0; i < count; i++) {
                        ids.Add(buffer[i]);
                    }
                }
                // Frees only the pointer-sized block allocated above, not the id array it pointed
                // to.
                Marshal.FreeCoTaskMem(bufferPointer);
                return new MechanicalSelectionInfo(selectionType, _mechanicalApi) {Ids = ids};
            }
        }

        /// <summary>
        ///     Use this method when AddSelection(info) is too performance hungry.
        /// </summary>
        /// <param name="entities"></param>
        public void AddSelection(IEnumerable<IGeoEntity> entities) {
            // A null sequence is ignored, leaving the current selection as it is.
            if (entities == null)
                return;

            // Count() enumerates the sequence to size the lists, and the foreach below enumerates
            // it again. A lazily computed sequence is therefore evaluated more than once.
            var protoIds = new List<int>(entities.Count());
            var ids = new List<int>(entities.Count());

            // The two lists stay parallel: position i holds the part id and the entity id of the
            // same entity, as the native call expects.
            foreach (IGeoEntity entity in entities) {
                protoIds.Add(entity.Part.Id);
                ids.Add(entity.Id);
            }

            // Adds all entities in one native call instead of one call per entity, which is the
            // cost saving the summary refers to.
            _mechanicalApi.Addin.AddGeometrySelection(ids.Count, ids.ToArray(), protoIds.ToArray());
        }

        /// <summary>
        /// Selects mesh nodes or elements through the graphics view rather than the selection
        /// object. The view's pick type, mesh display and entity filter are changed as a side
        /// effect and are not restored.
        /// </summary>
        private void AddFEASelectionWithGraphics(ISelectionInfo info) {
            // Nodes are the default. Only ElementMesh switches to elements, so this matches the
            // filter chosen below for the two mesh types.
            SelMeshEntityType getEntities = SelMeshEntityType.SelMeshEntNode;
            if (info.SelectionType == SelectionTypeEnum.ElementMesh)
                getEntities = SelMeshEntityType.SelMeshEntElement;
            IAnsUINTColl ids = new AnsUINTColl();
            foreach (int id in info.Ids) {
                // Ids are cast to uint unchecked, so a negative id becomes a large unsigned value.
                ids.Add((uint)id);
            }
            var gfx = (IDSGraphics)_mechanicalApi.DsApplet.Graphics;
            // The pick type and mesh display are set and the view redrawn before the filter and
            // selection are applied. This way the mesh is shown when the entities are selected.
            gfx.PickType = DSGfxPickType.DSGfxPickType_Neighborhood;
            gfx.ShowMesh = true;
            gfx.Redraw(1);
            if (info.SelectionType == SelectionTypeEnum.NodeMesh)
                gfx.EntityFilter = PickingFilter.pfNode;
            else
                gfx.EntityFilter = PickingFilter.pfElement;
            // Selects the whole id collection in one call. The redraw that follows shows the new
            // selection.
            gfx.SelectFEByIDCollection(getEntities, ids);
            gfx.Redraw(1);
        }

        /// <summary>
        /// Extends the current selection according to its type. A selection type not handled by any
        /// branch below is ignored without error.
        /// </summary>
        public void AddSelection(ISelectionInfo info) {
            if (info.SelectionType == SelectionTypeEnum.GeometryEntities) {
                // An info that is already a MechanicalSelectionInfo is used as is. Any other
                // implementation is wrapped so that its Entities can be resolved.
                var selectionInf = info as MechanicalSelectionInfo ?? new MechanicalSelectionInfo(info, info.SelectionType, _mechanicalApi);
                AddSelection(selectionInf.Entities);
            } else if (info.SelectionType == SelectionTypeEnum.ElementMesh || info.SelectionType == SelectionTypeEnum.NodeMesh) {
                // When a graphics object exists, the graphics-based path handles both node and
                // element selections, and the per-entity code below is skipped.
                if (_mechanicalApi.ApplicationAPI.Graphics != null) {
                    AddFEASelectionWithGraphics(info);
                    return;
                }
                if (info.SelectionType == SelectionTypeEnum.NodeMesh) {
                    // The extension API is needed to reach the geometry body objects whose
                    // ObjectId fills the proto id of each node or element.
                    var extApi = (MechanicalExtensionAPI)_mechanicalApi.ApplicationAPI.GetExtensionApi(null);
                    foreach (int nodeID in info.Ids) {
                        // Each node is resolved through the mesh wrapper. The cast assumes the
                        // wrapper returns a NodeWrapper.
                        var node = (NodeWrapper)_mechanicalApi.MeshWrapper.NodeById(nodeID);
                        MeshNodeInfo_ nodeInfo = new MeshNodeInfo_();
                        IGeoBody body = node.GetBody();
                        uint objId = extApi.DataModel.Project.Model.Geometry.GetBody(body).ObjectId;
                        var index = (uint)node.Index;
                        // The native structure needs the node's coordinates, so X, Y and Z are
                        // copied into a new three-element array.
                        nodeInfo.nodePos = new double[3];
                        nodeInfo.nodePos[0] = node.X;
                        nodeInfo.nodePos[1] = node.Y;
                        nodeInfo.nodePos[2] = node.Z;
                        // Nodes and elements use different selection-filter constants: 6 here and
                        // 5 for elements below.
                        nodeInfo.selFilter = 6U;
                        nodeInfo.uiBodyId = (uint)body.Id;
                        nodeInfo.uiNodeId = (uint)nodeID;
                        nodeInfo.uiNodeIdx = index;
                        nodeInfo.uiProtoId = objId;
                        // The structure is passed by reference, as the native signature requires.
                        // One node is added per call.
                        _selectionManager.AddToSelectionMeshNodes(ref nodeInfo);
                    }
                    // Fired once after all nodes are added, so listeners are notified once per
                    // call rather than once per node.
                    _selectionManager.ForceFireSelectionChanged();
                } else {
                    if (info.SelectionType == SelectionTypeEnum.ElementMesh) {
                        var extApi = (MechanicalExtensionAPI)_mechanicalApi.ApplicationAPI.GetExtensionApi(null);
                        foreach (int elementID in info.Ids) {
                            // Resolves each element through the mesh wrapper. Its body, proto id
                            // and internal element type fill the native structure.
                            var element = (ElementWrapper)_mechanicalApi.MeshWrapper.ElementById(elementID);
                            MeshElementInfo_ elementInfo = new MeshElementInfo_();
                            IGeoBody body = element.GetBody();
                            uint objId = extApi.DataModel.Project.Model.Geometry.GetBody(body).ObjectId;
                            elementInfo.uiElementId = (uint)elementID;
                            elementInfo.uiBodyId = (uint)body.Id;
                            elementInfo.selFilter = 5U;
                            elementInfo.uiProtoId = objId;
                            elementInfo.uiElementType = (uint)element.InternalElementType;
                            _selectionManager.AddToSelectionMeshElements(ref elementInfo);
                        }
                        // Fired once after all elements are added, as for nodes.
                        _selectionManager.ForceFireSelectionChanged();
                    }
                }
            } else if (info.SelectionType == SelectionTypeEnum.MechanicalTools) {
                // Tool and contact selections are not applied here. They are handed to
                // NewSelection on the API's selection manager.
                _mechanicalApi.SelectionManager.NewSelection(info);
            } else if (info.SelectionType == SelectionTypeEnum.MechanicalContacts) {
                _mechanicalApi.SelectionManager.NewSelection(info);
            }
        }

        /// <summary>
        ///     Use this method when NewSelection(info) is too performance hungry.
        /// </summary>
        /// <param name="entities"></param>
        public void NewSelection(IEnumerable<IGeoEntity> entities) {
            // Clearing first turns the additive AddSelection into a replacement of the whole
            // selection.
            ClearSelection();
            AddSelection(entities);
        }

        /// <summary>
        /// Replaces the current selection. The clear and add happen as two steps, so an add that
        /// fails after the clear leaves nothing selected.
        /// </summary>
        public void NewSelection(ISelectionInfo info) {
            if (info.SelectionType == SelectionTypeEnum.GeometryEntities) {
                // Geometry selections go through the entity overload so that they take the batched
                // native path.
                var selectionInf = info as MechanicalSelectionInfo ?? new MechanicalSelectionInfo(info, info.SelectionType, _mechanicalApi);
                NewSelection(selectionInf.Entities);
            } else {
                // Every other type clears the selection and then reuses AddSelection's dispatch.
                // Types AddSelection ignores therefore end with an empty selection.
                ClearSelection();
                AddSelection(info);
            }
        }

        public void ClearSelection() {
            // Clears through the add-in, the same object used to read and add geometry selections.
            _mechanicalApi.Addin.ClearSelection();
        }

        /// <summary>
        ///     Construct an empty selection info object.
        /// </summary>
        /// <param name="selectionType"></param>
        /// <returns></returns>
        public ISelectionInfo CreateSelectionInfo(SelectionTypeEnum selectionType) => new MechanicalSelectionInfo(selectionType, _mechanicalApi);

        #endregion
    }
}
