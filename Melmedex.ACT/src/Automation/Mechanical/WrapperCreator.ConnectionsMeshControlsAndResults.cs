/*
 * Maps raw interop data-model objects to typed automation wrappers for boundary conditions,
 * connections, imported loads, mesh controls and results. Each static factory takes an untyped
 * object and the converter, tests the object against one interop interface, and returns null when
 * it does not match. Where several wrapper types share one interface, a second test passes the
 * object and a fixed name string to IsWrapperOfType, and only a true result goes on. On a match,
 * the object's numeric id is read through IDSHierarchyObject.getId and passed, with the object and
 * the converter, to converter.Wrapper.GetWrapper for the target type. The factories keep no state
 * of their own: each call uses only its arguments and locals.
 */
namespace Melmedex.ACT.Automation.Mechanical
{
    public partial class WrapperCreator
    {
        #region BoundaryConditions
        /// <summary>
        /// Returns a Temperature wrapper only when obj is an IDSLoadAuto and IsWrapperOfType
        /// accepts it under the name "Temperature". Every other input returns null, including null
        /// itself.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Temperature CreateWrapperTemperature(object obj, MechanicalDataModelConverter converter)
        {
            // The is-test also works as the null check, because is yields false for null. This
            // first return therefore covers both a null obj and an object that is not a load, and
            // neither reaches the casts below.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null;
            }
            else
            {
                // IDSLoadAuto is shared by Temperature, ThermalCondition, Velocity and Voltage in
                // this region, so the interface alone cannot pick the wrapper and the string
                // decides. The string is written out as a literal and is not taken from the class,
                // so renaming the wrapper type leaves this name unchanged.
                if (IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "Temperature"))
                {
                    // Id starts at 0 and getId overwrites it through the ref parameter. obj must
                    // also implement IDSHierarchyObject: otherwise the as-cast gives null and the
                    // getId call throws NullReferenceException.
                    uint Id = 0;
                    (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                    // converter is first dereferenced here. A null converter therefore goes
                    // unnoticed when either type test rejects obj, and throws only after both
                    // tests have passed.
                    return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Temperature>(Id, obj, converter);
                }
            }
            // Reached when obj is an IDSLoadAuto but IsWrapperOfType rejects it for "Temperature".
            return null;
        } 
        /// <summary>
        /// Uses the same two-step test as the Temperature factory, with the name
        /// "ThermalCondition". For one IDSLoadAuto object, the four load factories in this region
        /// differ only in this string, so which of them gets past the name check depends entirely
        /// on IsWrapperOfType.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.ThermalCondition CreateWrapperThermalCondition(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null;
            }
            else
            {
                // The as-cast here cannot give null, because the is-test above has already
                // succeeded for the same interface.
                if (IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "ThermalCondition"))
                {
                    // Worked case: if getId writes 17 into Id, the next call becomes
                    // GetWrapper<ThermalCondition>(17, obj, converter).
                    uint Id = 0;
                    (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                    return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.ThermalCondition>(Id, obj, converter);
                }
            }
            // The name-check branch has no return of its own when the check fails, so control
            // falls through to this null.
            return null;
        } 
        /// <summary>
        /// This Velocity is the boundary-condition wrapper built from an IDSLoadAuto under the name
        /// "Velocity". ImportedVelocity further down is a separate factory, with its own interface,
        /// IDSExternalLoadAuto, and its own name string.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Velocity CreateWrapperVelocity(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null;
            }
            else
            {
                if (IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "Velocity"))
                {
                    uint Id = 0;
                    (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                    // Id is a uint, so GetWrapper never receives a negative id. If getId leaves
                    // the variable untouched, the initial 0 is passed on.
                    return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Velocity>(Id, obj, converter);
                }
            }
            return null;
        } 
        /// <summary>
        /// Last of the IDSLoadAuto factories. It returns a Voltage wrapper only for a load accepted
        /// under "Voltage", and null for a null obj, a non-load object or a rejected load.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Voltage CreateWrapperVoltage(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null;
            }
            else
            {
                if (IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "Voltage"))
                {
                    uint Id = 0;
                    (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                    return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Voltage>(Id, obj, converter);
                }
            }
            // Load rejected by the "Voltage" name check.
            return null;
        } 
        #endregion //BoundaryConditions
        #region Connections
        /// <summary>
        /// Most of the Connections region uses the single-test form. Any IDSBeamConnectionAuto is
        /// wrapped as Beam with no name check, so the interface alone decides.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Connections.Beam CreateWrapperBeam(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSBeamConnectionAuto))
            {
                return null;
            }
            else
            {
                // With no name check, both branches of the if return, so this method needs no
                // trailing return null.
                uint Id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                // Worked case: an IDSBeamConnectionAuto whose getId writes 5 leads to
                // GetWrapper<Beam>(5, obj, converter).
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Connections.Beam>(Id, obj, converter);
            }
        } 
        /// <summary>
        /// Wraps any IDSBearingAuto as Bearing. A null obj or any other type returns null before
        /// either cast runs.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Connections.Bearing CreateWrapperBearing(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSBearingAuto))
            {
                return null;
            }
            else
            {
                // getId is called through IDSHierarchyObject, not IDSBearingAuto, so obj has to
                // implement both interfaces for the id read to succeed.
                uint Id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Connections.Bearing>(Id, obj, converter);
            }
        } 
        /// <summary>
        /// Single-test factory for IDSBodyInteractionAuto. The plural BodyInteractions wrapper
        /// below requires IDSBodyInteractionGroupAuto instead, so the singular and plural wrappers
        /// are chosen by interface, not by a name string.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Connections.BodyInteraction CreateWrapperBodyInteraction(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSBodyInteractionAuto))
            {
                return null;
            }
            else
            {
                uint Id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Connections.BodyInteraction>(Id, obj, converter);
            }
        } 
        /// <summary>
        /// Builds the plural wrapper from IDSBodyInteractionGroupAuto with no name check. Null or
        /// any other object returns null.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Connections.BodyInteractions CreateWrapperBodyInteractions(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSBodyInteractionGroupAuto))
            {
                return null;
            }
            else
            {
                // The id has to be read before GetWrapper runs, because it is GetWrapper's first
                // argument. Swapping the two statements would pass the initial 0.
                uint Id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Connections.BodyInteractions>(Id, obj, converter);
            }
        } 
        /// <summary>
        /// Unlike the other connection factories, this one adds a name check. An
        /// IDSConnectionGroupAuto becomes a ConnectionGroup only when IsWrapperOfType accepts it
        /// under "ConnectionGroup", and otherwise the method returns null.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Connections.ConnectionGroup CreateWrapperConnectionGroup(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSConnectionGroupAuto))
            {
                return null;
            }
            else
            {
                // IsWrapperOfType receives the object typed as IDSConnectionGroupAuto, the
                // interface just tested, so the argument is non-null here.
                if (IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSConnectionGroupAuto, "ConnectionGroup"))
                {
                    uint Id = 0;
                    (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                    return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Connections.ConnectionGroup>(Id, obj, converter);
                }
            }
            // Connection group rejected by the "ConnectionGroup" name check.
            return null;
        } 
        /// <summary>
        /// The Connections wrapper is built from IDSContactGroupAuto, not IDSConnectionGroupAuto.
        /// An object therefore passes this test only if it implements the contact-group interface,
        /// whatever else it implements.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Connections.Connections CreateWrapperConnections(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSContactGroupAuto))
            {
                return null;
            }
            else
            {
                uint Id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                // No name check applies, so every IDSContactGroupAuto reaches this call with
                // whatever id getId reported.
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Connections.Connections>(Id, obj, converter);
            }
        } 
        /// <summary>
        /// Wraps any IDSContactRegionAuto as ContactRegion, with no name check. Null or a
        /// non-matching object returns null.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion CreateWrapperContactRegion(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSContactRegionAuto))
            {
                return null;
            }
            else
            {
                uint Id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion>(Id, obj, converter);
            }
        } 
        /// <summary>
        /// Wraps any IDSContactToolAuto as ContactTool. This is the same single-test form as
        /// ContactRegion, separated from it only by the interface.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Connections.ContactTool CreateWrapperContactTool(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSContactToolAuto))
            {
                return null;
            }
            else
            {
                uint Id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Connections.ContactTool>(Id, obj, converter);
            }
        } 
        /// <summary>
        /// Wraps any IDSJointAuto as Joint, with no name check. The else branch always returns.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Connections.Joint CreateWrapperJoint(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSJointAuto))
            {
                return null;
            }
            else
            {
                uint Id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Connections.Joint>(Id, obj, converter);
            }
        } 
        /// <summary>
        /// Wraps any IDSSpringAuto as Spring. This is the last factory in the Connections region.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Connections.Spring CreateWrapperSpring(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSSpringAuto))
            {
                return null;
            }
            else
            {
                uint Id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Connections.Spring>(Id, obj, converter);
            }
        } 
        #endregion //Connections
        #region ImportedLoads
        /// <summary>
        /// Wraps any IDSExternalLoadAuto as ImportedLoad, with no name check. Any object that
        /// CreateWrapperImportedVelocity accepts also passes the test here, so which wrapper type a
        /// caller gets depends on which factory it calls.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.ImportedLoads.ImportedLoad CreateWrapperImportedLoad(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSExternalLoadAuto))
            {
                return null;
            }
            else
            {
                // For the same object, this factory and CreateWrapperImportedVelocity read the
                // same id and pass it to GetWrapper. Only the generic type argument differs.
                uint Id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.ImportedLoads.ImportedLoad>(Id, obj, converter);
            }
        } 
        /// <summary>
        /// Wraps any IDSExternalLoadGroupAuto as ImportedLoadGroup. Group objects and single
        /// external-load objects are told apart by interface here, not by name.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.ImportedLoads.ImportedLoadGroup CreateWrapperImportedLoadGroup(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSExternalLoadGroupAuto))
            {
                return null;
            }
            else
            {
                uint Id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.ImportedLoads.ImportedLoadGroup>(Id, obj, converter);
            }
        } 
        /// <summary>
        /// Narrower than CreateWrapperImportedLoad: an IDSExternalLoadAuto becomes an
        /// ImportedVelocity only when IsWrapperOfType accepts it under "ImportedVelocity".
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.ImportedLoads.ImportedVelocity CreateWrapperImportedVelocity(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSExternalLoadAuto))
            {
                return null;
            }
            else
            {
                // The object passed to IsWrapperOfType is typed as IDSExternalLoadAuto here. The
                // boundary-condition factories pass IDSLoadAuto instead, so IsWrapperOfType is
                // called with several interface types across this class.
                if (IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSExternalLoadAuto, "ImportedVelocity"))
                {
                    uint Id = 0;
                    (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                    return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.ImportedLoads.ImportedVelocity>(Id, obj, converter);
                }
            }
            // External load rejected under "ImportedVelocity". CreateWrapperImportedLoad still
            // accepts the same object, because it has no name check.
            return null;
        } 
        #endregion //ImportedLoads
        #region MeshControls
        /// <summary>
        /// First of ten factories that share IDSMeshControlAuto: AutomaticMethod, ContactSizing,
        /// FaceMeshing, Inflation, MatchControl, MeshControl, Pinch, Refinement, Relevance and
        /// Sizing. They are told apart only by the string given to IsWrapperOfType.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MeshControls.AutomaticMethod CreateWrapperAutomaticMethod(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto))
            {
                return null;
            }
            else
            {
                // Worked case: an IDSMeshControlAuto rejected under "AutomaticMethod" skips the id
                // read and falls to the final return null. One that is accepted, with getId
                // writing 8, leads to GetWrapper<AutomaticMethod>(8, obj, converter).
                if (IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto, "AutomaticMethod"))
                {
                    uint Id = 0;
                    (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                    return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MeshControls.AutomaticMethod>(Id, obj, converter);
                }
            }
            return null;
        } 
        /// <summary>
        /// Mesh-control factory keyed by "ContactSizing". The interface test alone also admits
        /// objects that the other nine mesh-control factories would accept, so only the name check
        /// separates them.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MeshControls.ContactSizing CreateWrapperContactSizing(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto))
            {
                return null;
            }
            else
            {
                if (IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto, "ContactSizing"))
                {
                    uint Id = 0;
                    (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                    return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MeshControls.ContactSizing>(Id, obj, converter);
                }
            }
            return null;
        } 
        /// <summary>
        /// Mesh-control factory keyed by "FaceMeshing". A null obj, an object that is not a mesh
        /// control, or a rejected name all return null.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MeshControls.FaceMeshing CreateWrapperFaceMeshing(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto))
            {
                return null;
            }
            else
            {
                if (IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto, "FaceMeshing"))
                {
                    uint Id = 0;
                    (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                    return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MeshControls.FaceMeshing>(Id, obj, converter);
                }
            }
            return null;
        } 
        /// <summary>
        /// GapSize and GapTool depart from the mesh-control pattern. Each has its own interface,
        /// IDSGapSizeAuto and IDSGapToolAuto, so neither needs a name check.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MeshControls.GapSize CreateWrapperGapSize(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSGapSizeAuto))
            {
                return null;
            }
            else
            {
                uint Id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MeshControls.GapSize>(Id, obj, converter);
            }
        } 
        /// <summary>
        /// Wraps any IDSGapToolAuto as GapTool. Both branches return, so there is no trailing null.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MeshControls.GapTool CreateWrapperGapTool(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSGapToolAuto))
            {
                return null;
            }
            else
            {
                uint Id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MeshControls.GapTool>(Id, obj, converter);
            }
        } 
        /// <summary>
        /// Mesh-control factory keyed by "Inflation". It uses the same two-step test as
        /// AutomaticMethod, with only the string and generic type changed.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MeshControls.Inflation CreateWrapperInflation(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto))
            {
                return null;
            }
            else
            {
                if (IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto, "Inflation"))
                {
                    uint Id = 0;
                    (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                    return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MeshControls.Inflation>(Id, obj, converter);
                }
            }
            return null;
        } 
        /// <summary>
        /// Mesh-control factory keyed by "MatchControl". On rejection, control falls through to the
        /// final return null.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MeshControls.MatchControl CreateWrapperMatchControl(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto))
            {
                return null;
            }
            else
            {
                if (IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto, "MatchControl"))
                {
                    uint Id = 0;
                    (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                    return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MeshControls.MatchControl>(Id, obj, converter);
                }
            }
            return null;
        } 
        /// <summary>
        /// The Mesh wrapper comes from the group interface IDSMeshControlGroupAuto, with no name
        /// check. The individual controls use IDSMeshControlAuto, so group and control objects are
        /// separated by interface before any name is compared.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MeshControls.Mesh CreateWrapperMesh(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlGroupAuto))
            {
                return null;
            }
            else
            {
                uint Id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MeshControls.Mesh>(Id, obj, converter);
            }
        } 
        /// <summary>
        /// Keyed by "MeshControl" on the same IDSMeshControlAuto interface as the specific
        /// controls. An object reaches this wrapper only through the name check, never through the
        /// interface alone.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MeshControls.MeshControl CreateWrapperMeshControl(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto))
            {
                return null;
            }
            else
            {
                if (IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto, "MeshControl"))
                {
                    uint Id = 0;
                    (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                    return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MeshControls.MeshControl>(Id, obj, converter);
                }
            }
            return null;
        } 
        /// <summary>
        /// Mesh-control factory keyed by "Pinch".
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MeshControls.Pinch CreateWrapperPinch(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto))
            {
                return null;
            }
            else
            {
                if (IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto, "Pinch"))
                {
                    uint Id = 0;
                    (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                    return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MeshControls.Pinch>(Id, obj, converter);
                }
            }
            return null;
        } 
        /// <summary>
        /// Mesh-control factory keyed by "Refinement". It has the same null returns for a null obj,
        /// a wrong interface or a rejected name.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MeshControls.Refinement CreateWrapperRefinement(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto))
            {
                return null;
            }
            else
            {
                if (IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto, "Refinement"))
                {
                    uint Id = 0;
                    (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                    return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MeshControls.Refinement>(Id, obj, converter);
                }
            }
            return null;
        } 
        /// <summary>
        /// Mesh-control factory keyed by "Relevance".
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MeshControls.Relevance CreateWrapperRelevance(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto))
            {
                return null;
            }
            else
            {
                if (IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto, "Relevance"))
                {
                    uint Id = 0;
                    (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                    return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MeshControls.Relevance>(Id, obj, converter);
                }
            }
            return null;
        } 
        /// <summary>
        /// Last mesh-control factory, keyed by "Sizing". The name is passed whole, so it is a
        /// separate check from "ContactSizing" above.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MeshControls.Sizing CreateWrapperSizing(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto))
            {
                return null;
            }
            else
            {
                if (IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto, "Sizing"))
                {
                    uint Id = 0;
                    (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                    return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MeshControls.Sizing>(Id, obj, converter);
                }
            }
            // Reached for a mesh control rejected under "Sizing". The method returns null and
            // tries no other name.
            return null;
        } 
        #endregion //MeshControls
        #region Results
        /// <summary>
        /// The Results region opens with a single-test factory: any IDSContactDataTableAuto becomes
        /// a ContactDataTable.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.ContactDataTable CreateWrapperContactDataTable(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSContactDataTableAuto))
            {
                return null;
            }
            else
            {
                uint Id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ContactDataTable>(Id, obj, converter);
            }
        } 
        /// <summary>
        /// Wraps any IDSConvergenceAuto as Convergence, with no name check.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.Convergence CreateWrapperConvergence(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSConvergenceAuto))
            {
                return null;
            }
            else
            {
                uint Id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.Convergence>(Id, obj, converter);
            }
        } 
        /// <summary>
        /// IDSResultAuto backs twelve of the sixteen result factories in this and the
        /// AcousticResults region, so those factories depend on the name check. This one accepts
        /// only "MagneticCoenergy".
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.MagneticCoenergy CreateWrapperMagneticCoenergy(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            else
            {
                // The object given to IsWrapperOfType is typed as IDSResultAuto, the same
                // interface that let it past the is-test.
                if (IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "MagneticCoenergy"))
                {
                    uint Id = 0;
                    (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                    return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.MagneticCoenergy>(Id, obj, converter);
                }
            }
            return null;
        } 
        /// <summary>
        /// Result factory keyed by "MagneticPotential". A rejected result falls through to null.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.MagneticPotential CreateWrapperMagneticPotential(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            else
            {
                if (IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "MagneticPotential"))
                {
                    uint Id = 0;
                    (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                    return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.MagneticPotential>(Id, obj, converter);
                }
            }
            return null;
        } 
        /// <summary>
        /// First of three NewtonRaphsonResidual factories. They differ only in the suffix of the
        /// name string ("Force", "Heat", "Moment") and in the generic type argument.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.NewtonRaphsonResidualForce CreateWrapperNewtonRaphsonResidualForce(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            else
            {
                if (IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "NewtonRaphsonResidualForce"))
                {
                    uint Id = 0;
                    (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                    return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.NewtonRaphsonResidualForce>(Id, obj, converter);
                }
            }
            return null;
        } 
        /// <summary>
        /// Result factory keyed by "NewtonRaphsonResidualHeat".
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.NewtonRaphsonResidualHeat CreateWrapperNewtonRaphsonResidualHeat(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            else
            {
                if (IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "NewtonRaphsonResidualHeat"))
                {
                    uint Id = 0;
                    (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                    return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.NewtonRaphsonResidualHeat>(Id, obj, converter);
                }
            }
            return null;
        } 
        /// <summary>
        /// Result factory keyed by "NewtonRaphsonResidualMoment".
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.NewtonRaphsonResidualMoment CreateWrapperNewtonRaphsonResidualMoment(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            else
            {
                if (IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "NewtonRaphsonResidualMoment"))
                {
                    uint Id = 0;
                    (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                    return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.NewtonRaphsonResidualMoment>(Id, obj, converter);
                }
            }
            return null;
        } 
        /// <summary>
        /// The generic Result wrapper is reached only when IsWrapperOfType accepts the plain name
        /// "Result". Implementing IDSResultAuto is not enough on its own.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.Result CreateWrapperResult(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            else
            {
                if (IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "Result"))
                {
                    uint Id = 0;
                    (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                    return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.Result>(Id, obj, converter);
                }
            }
            return null;
        } 
        /// <summary>
        /// ResultChart has its own interface, IDSResultChartAuto, so no name check is applied and
        /// the else branch always returns.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.ResultChart CreateWrapperResultChart(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
            {
                return null;
            }
            else
            {
                uint Id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ResultChart>(Id, obj, converter);
            }
        } 
        /// <summary>
        /// Result factory keyed by "ShapeFinder".
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.ShapeFinder CreateWrapperShapeFinder(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            else
            {
                if (IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "ShapeFinder"))
                {
                    uint Id = 0;
                    (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                    return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ShapeFinder>(Id, obj, converter);
                }
            }
            return null;
        } 
        /// <summary>
        /// Keyed by "ShapeFinderElemental", a separate string from "ShapeFinder". The two factories
        /// run independent checks on the same interface.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.ShapeFinderElemental CreateWrapperShapeFinderElemental(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            else
            {
                if (IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "ShapeFinderElemental"))
                {
                    uint Id = 0;
                    (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                    return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ShapeFinderElemental>(Id, obj, converter);
                }
            }
            return null;
        } 
        /// <summary>
        /// User-defined results come from IDSCustomResultAuto, not IDSResultAuto, and are wrapped
        /// with no name check.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.UserDefinedResult CreateWrapperUserDefinedResult(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSCustomResultAuto))
            {
                return null;
            }
            else
            {
                uint Id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.UserDefinedResult>(Id, obj, converter);
            }
        } 
        /// <summary>
        /// Result factory keyed by "VariableGraph". It is the last IDSResultAuto factory before the
        /// acoustic ones.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.VariableGraph CreateWrapperVariableGraph(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            else
            {
                if (IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "VariableGraph"))
                {
                    uint Id = 0;
                    (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                    return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.VariableGraph>(Id, obj, converter);
                }
            }
            // Result object rejected under "VariableGraph".
            return null;
        } 
        #endregion //Results
        #region AcousticResults
        /// <summary>
        /// The acoustic wrappers live in a nested namespace but are still built from IDSResultAuto
        /// with the same name check. Only the string and the generic type argument change.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticAWeightedSoundPressureLevel CreateWrapperAcousticAWeightedSoundPressureLevel(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            else
            {
                if (IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "AcousticAWeightedSoundPressureLevel"))
                {
                    uint Id = 0;
                    (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                    return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticAWeightedSoundPressureLevel>(Id, obj, converter);
                }
            }
            return null;
        }
        /// <summary>
        /// Acoustic result factory keyed by "AcousticDirectionalVelocityResult".
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticDirectionalVelocityResult CreateWrapperAcousticDirectionalVelocityResult(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            else
            {
                if (IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "AcousticDirectionalVelocityResult"))
                {
                    uint Id = 0;
                    (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                    return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticDirectionalVelocityResult>(Id, obj, converter);
                }
            }
            return null;
        }
        /// <summary>
        /// Last factory in the class, keyed by "AcousticFarFieldResult".
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult CreateWrapperAcousticFarFieldResult(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            else
            {
                if (IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "AcousticFarFieldResult"))
                {
                    uint Id = 0;
                    (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref Id);
                    return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult>(Id, obj, converter);
                }
            }
            // A result object rejected under "AcousticFarFieldResult" returns null here.
            return null;
        } 
        #endregion //AcousticResults
    } 
}
