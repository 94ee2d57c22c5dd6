/*
 * Turns raw interop objects from the Mechanical data model into typed wrapper objects, with one
 * static factory method per wrapper type in this part of WrapperCreator. Each method first tests
 * the incoming object against one interop interface and returns null on a mismatch, so a null
 * result means "not this kind of object" rather than an error. Where several wrapper types share
 * one interface, a second test through IsWrapperOfType with the wrapper's own type name picks
 * among them. On a match the object's numeric id is read through IDSHierarchyObject.getId and
 * passed, with the object itself and the converter, to converter.Wrapper.GetWrapper<T>, whose
 * result is returned as is.
 */
using Melmedex.ACT.Wrapper;
using System;
using Melmedex.Common.Interop.DSObjects;

namespace Melmedex.ACT.Automation.Mechanical
{
    public partial class WrapperCreator
    {
        /// <summary>
        /// This is the one factory whose type test and id lookup use the same interface,
        /// IDSHierarchyObject, so once the test passes, the as-cast two lines below cannot produce
        /// null.
        /// </summary>
        public static DataModelObject CreateWrapperDataModelObject(Object obj, MechanicalDataModelConverter converter)
        {
            // The is-test is false for a null reference as well as for objects of other types, so
            // null input returns null here and never reaches getId; every factory below starts
            // with the same kind of test.
            if (!(obj is IDSHierarchyObject))
                return null;

            // Starts at 0 because C# requires a variable passed by ref to be definitely assigned
            // before the call; whatever it holds after getId returns is what GetWrapper receives.
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            // GetWrapper is called on the converter's Wrapper member and is also given that same
            // converter, so the object, its id and the converter travel together into one call.
            return converter.Wrapper.GetWrapper<DataModelObject>(id, obj, converter);
        }
        /// <summary>
        /// Analysis wrappers come from IDSEnvironmentAuto objects. From here on, the type test uses
        /// an Auto interface while the id is read through IDSHierarchyObject, so each object passed
        /// in is expected to implement IDSHierarchyObject as well.
        /// </summary>
        public static Analysis CreateWrapperAnalysis(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSEnvironmentAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Analysis>(id, obj, converter);
        }
        /// <summary>
        /// A single-interface case: any IDSAnalysisPlyAuto object becomes an AnalysisPly with no
        /// further name check.
        /// </summary>
        public static AnalysisPly CreateWrapperAnalysisPly(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSAnalysisPlyAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<AnalysisPly>(id, obj, converter);
        }
        /// <summary>
        /// IDSCrackAuto backs four wrappers here, namely ArbitraryCrack, GenericCrack,
        /// PreMeshedCrack and SemiEllipticalCrack, so passing the interface test alone is not
        /// enough to pick this one.
        /// </summary>
        public static ArbitraryCrack CreateWrapperArbitraryCrack(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSCrackAuto))
                return null;

            // For example, a crack object for which IsWrapperOfType is false with "ArbitraryCrack"
            // returns null here even though it is an IDSCrackAuto, and it can still match one of
            // the other three crack factories.
            if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSCrackAuto, "ArbitraryCrack"))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<ArbitraryCrack>(id, obj, converter);
        }
        /// <summary>
        /// Body is built from IDSPrototypeAuto, while the group interface IDSPrototypeGroupAuto
        /// maps to Geometry further down; the two mappings differ only by the Group part of the
        /// interface name.
        /// </summary>
        public static Body CreateWrapperBody(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSPrototypeAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Body>(id, obj, converter);
        }
        /// <summary>
        /// No name check is needed because IDSChartAuto backs no other wrapper in this file.
        /// </summary>
        public static Chart CreateWrapperChart(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSChartAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Chart>(id, obj, converter);
        }
        /// <summary>
        /// CommandSnippet is mapped from IDSCommandEditorAuto, so searching for the wrapper name
        /// will not find the interface it is built from.
        /// </summary>
        public static CommandSnippet CreateWrapperCommandSnippet(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSCommandEditorAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<CommandSnippet>(id, obj, converter);
        }
        /// <summary>
        /// Only the IDSCommentAuto test guards this factory; the id and wrapper lookup follow the
        /// shared pattern.
        /// </summary>
        public static Comment CreateWrapperComment(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSCommentAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Comment>(id, obj, converter);
        }
        /// <summary>
        /// CondensedGeometry, CondensedPart and CondensedPartInfoTool each test a distinct
        /// interface and use no name check.
        /// </summary>
        public static CondensedGeometry CreateWrapperCondensedGeometry(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSCondensedGeometryAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<CondensedGeometry>(id, obj, converter);
        }
        public static CondensedPart CreateWrapperCondensedPart(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSCondensedPartAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<CondensedPart>(id, obj, converter);
        }
        /// <summary>
        /// Built from IDSCondensedPartInfoToolAuto, which is a different interface from the
        /// IDSCondensedPartAuto tested just above.
        /// </summary>
        public static CondensedPartInfoTool CreateWrapperCondensedPartInfoTool(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSCondensedPartInfoToolAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<CondensedPartInfoTool>(id, obj, converter);
        }
        /// <summary>
        /// ConstructionGeometry is built from the group interface IDSConstructionGeometryGroupAuto
        /// rather than from an interface for a single item.
        /// </summary>
        public static ConstructionGeometry CreateWrapperConstructionGeometry(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSConstructionGeometryGroupAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<ConstructionGeometry>(id, obj, converter);
        }
        /// <summary>
        /// ContactDebonding, GenericDelamination and InterfaceDelamination all test
        /// IDSDelaminationAuto, so only the name given to IsWrapperOfType separates these three
        /// factories.
        /// </summary>
        public static ContactDebonding CreateWrapperContactDebonding(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSDelaminationAuto))
                return null;

            // Each name-checking factory passes its own wrapper type's name as the literal; when
            // adding or renaming a wrapper, keep this string in step with the generic argument on
            // the return line.
            if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSDelaminationAuto, "ContactDebonding"))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<ContactDebonding>(id, obj, converter);
        }
        /// <summary>
        /// A single coordinate system comes from IDSCoordinateSystemAuto, and no name check is
        /// applied.
        /// </summary>
        public static CoordinateSystem CreateWrapperCoordinateSystem(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<CoordinateSystem>(id, obj, converter);
        }
        /// <summary>
        /// CoordinateSystems, the plural container, comes from IDSCoordinateSystemGroupAuto; it
        /// differs from the factory above by one letter in the wrapper name and by Group in the
        /// interface name.
        /// </summary>
        public static CoordinateSystems CreateWrapperCoordinateSystems(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemGroupAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<CoordinateSystems>(id, obj, converter);
        }
        /// <summary>
        /// CyclicRegion, PeriodicRegion and PreMeshedCyclicRegion share IDSSymmetryGeneralAuto and
        /// are told apart only by the IsWrapperOfType name.
        /// </summary>
        public static CyclicRegion CreateWrapperCyclicRegion(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto))
                return null;

            if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto, "CyclicRegion"))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<CyclicRegion>(id, obj, converter);
        }
        /// <summary>
        /// DistributedMass, GenericPointMass and PointMass share IDSPointMassAuto; an object for
        /// which IsWrapperOfType is true only with "PointMass" gets null from this factory and a
        /// wrapper from CreateWrapperPointMass.
        /// </summary>
        public static DistributedMass CreateWrapperDistributedMass(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSPointMassAuto))
                return null;

            if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSPointMassAuto, "DistributedMass"))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<DistributedMass>(id, obj, converter);
        }
        /// <summary>
        /// ElementOrientation has its own interface and needs no name check.
        /// </summary>
        public static ElementOrientation CreateWrapperElementOrientation(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSElementOrientationAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<ElementOrientation>(id, obj, converter);
        }
        /// <summary>
        /// EndRelease is mapped from IDSBeamEndReleaseAuto; the names do not line up, which matters
        /// when tracing a wrapper back to its interop type.
        /// </summary>
        public static EndRelease CreateWrapperEndRelease(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSBeamEndReleaseAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<EndRelease>(id, obj, converter);
        }
        /// <summary>
        /// IDSExpansionSettingsAuto backs only this wrapper in this file, so the interface test
        /// alone decides.
        /// </summary>
        public static ExpansionSettings CreateWrapperExpansionSettings(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSExpansionSettingsAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<ExpansionSettings>(id, obj, converter);
        }
        /// <summary>
        /// ExternalEnhancedModel, ImportedLayeredSection and ImportedPlies all start from
        /// IDSExternalEnhancedModelAuto; of the three, this is the one whose name check matches the
        /// interface's base name.
        /// </summary>
        public static ExternalEnhancedModel CreateWrapperExternalEnhancedModel(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSExternalEnhancedModelAuto))
                return null;

            if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSExternalEnhancedModelAuto, "ExternalEnhancedModel"))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<ExternalEnhancedModel>(id, obj, converter);
        }
        /// <summary>
        /// FatigueTool has a one-to-one interface mapping with no name check.
        /// </summary>
        public static FatigueTool CreateWrapperFatigueTool(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSFatigueToolAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<FatigueTool>(id, obj, converter);
        }
        /// <summary>
        /// Any IDSFigureAuto object becomes a Figure.
        /// </summary>
        public static Figure CreateWrapperFigure(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSFigureAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Figure>(id, obj, converter);
        }
        /// <summary>
        /// Fracture wraps the group interface IDSFractureGroupAuto, while individual cracks go
        /// through the IDSCrackAuto factories with their name checks.
        /// </summary>
        public static Fracture CreateWrapperFracture(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSFractureGroupAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Fracture>(id, obj, converter);
        }
        /// <summary>
        /// This is the second of the four IDSCrackAuto factories; it differs from
        /// CreateWrapperArbitraryCrack only in the name literal and the generic argument.
        /// </summary>
        public static GenericCrack CreateWrapperGenericCrack(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSCrackAuto))
                return null;

            if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSCrackAuto, "GenericCrack"))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<GenericCrack>(id, obj, converter);
        }
        /// <summary>
        /// The same IDSDelaminationAuto object that reaches CreateWrapperContactDebonding can reach
        /// this factory too; which one returns a wrapper depends on the name check.
        /// </summary>
        public static GenericDelamination CreateWrapperGenericDelamination(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSDelaminationAuto))
                return null;

            if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSDelaminationAuto, "GenericDelamination"))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<GenericDelamination>(id, obj, converter);
        }
        /// <summary>
        /// This is another IDSPointMassAuto factory, so a null result can mean the object is a
        /// point mass whose name check belongs to DistributedMass or PointMass.
        /// </summary>
        public static GenericPointMass CreateWrapperGenericPointMass(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSPointMassAuto))
                return null;

            if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSPointMassAuto, "GenericPointMass"))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<GenericPointMass>(id, obj, converter);
        }
        /// <summary>
        /// Geometry is built from IDSPrototypeGroupAuto, the group counterpart of the
        /// IDSPrototypeAuto interface that Body uses.
        /// </summary>
        public static Geometry CreateWrapperGeometry(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSPrototypeGroupAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Geometry>(id, obj, converter);
        }
        /// <summary>
        /// This shares IDSExternalEnhancedModelAuto with ExternalEnhancedModel and ImportedPlies;
        /// only the "ImportedLayeredSection" name check lets the object through.
        /// </summary>
        public static ImportedLayeredSection CreateWrapperImportedLayeredSection(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSExternalEnhancedModelAuto))
                return null;

            if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSExternalEnhancedModelAuto, "ImportedLayeredSection"))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<ImportedLayeredSection>(id, obj, converter);
        }
        /// <summary>
        /// ImportedPlies is the third factory on IDSExternalEnhancedModelAuto and is selected by
        /// name in the same way.
        /// </summary>
        public static ImportedPlies CreateWrapperImportedPlies(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSExternalEnhancedModelAuto))
                return null;

            if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSExternalEnhancedModelAuto, "ImportedPlies"))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<ImportedPlies>(id, obj, converter);
        }
        /// <summary>
        /// InitialCondition (singular) maps from IDSInitialConditionsAuto (plural), while
        /// InitialConditions below maps from IDSInitialConditionGroupAuto, so the plural sits on
        /// opposite sides of the two pairs.
        /// </summary>
        public static InitialCondition CreateWrapperInitialCondition(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSInitialConditionsAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<InitialCondition>(id, obj, converter);
        }
        /// <summary>
        /// The container wrapper comes from the group interface, matching the pattern used for
        /// CoordinateSystems and NamedSelections.
        /// </summary>
        public static InitialConditions CreateWrapperInitialConditions(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSInitialConditionGroupAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<InitialConditions>(id, obj, converter);
        }
        /// <summary>
        /// This is the last of the three IDSDelaminationAuto factories, separated from the other
        /// two by the "InterfaceDelamination" literal.
        /// </summary>
        public static InterfaceDelamination CreateWrapperInterfaceDelamination(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSDelaminationAuto))
                return null;

            if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSDelaminationAuto, "InterfaceDelamination"))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<InterfaceDelamination>(id, obj, converter);
        }
        /// <summary>
        /// LayeredSection is the only wrapper here built from IDSThicknessAuto, yet it still calls
        /// IsWrapperOfType, so an IDSThicknessAuto object that fails the name check gets no wrapper
        /// from this file.
        /// </summary>
        public static LayeredSection CreateWrapperLayeredSection(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSThicknessAuto))
                return null;

            if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSThicknessAuto, "LayeredSection"))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<LayeredSection>(id, obj, converter);
        }
        /// <summary>
        /// MeshConnection and NodeMerge share IDSMeshConnectionAuto and differ only in the name
        /// they check; MeshEdit below uses the separate IDSMeshConnectionsParentAuto.
        /// </summary>
        public static MeshConnection CreateWrapperMeshConnection(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSMeshConnectionAuto))
                return null;

            if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSMeshConnectionAuto, "MeshConnection"))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<MeshConnection>(id, obj, converter);
        }
        /// <summary>
        /// MeshEdit wraps IDSMeshConnectionsParentAuto with no name check, so any such object
        /// qualifies.
        /// </summary>
        public static MeshEdit CreateWrapperMeshEdit(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSMeshConnectionsParentAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<MeshEdit>(id, obj, converter);
        }
        /// <summary>
        /// MeshNumbering wraps the group interface IDSMeshRenumberingControlGroupAuto; single
        /// controls of that kind become NumberingControl further down.
        /// </summary>
        public static MeshNumbering CreateWrapperMeshNumbering(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSMeshRenumberingControlGroupAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<MeshNumbering>(id, obj, converter);
        }
        /// <summary>
        /// Any IDSModelAuto object becomes a Model without a name check.
        /// </summary>
        public static Model CreateWrapperModel(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSModelAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Model>(id, obj, converter);
        }
        /// <summary>
        /// NamedSelection is built from IDSComponentAuto, and NamedSelections below from
        /// IDSComponentGroupAuto; the wrapper and interface names do not line up.
        /// </summary>
        public static NamedSelection CreateWrapperNamedSelection(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSComponentAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<NamedSelection>(id, obj, converter);
        }
        /// <summary>
        /// This is the container counterpart of CreateWrapperNamedSelection and follows the same
        /// group-interface pattern.
        /// </summary>
        public static NamedSelections CreateWrapperNamedSelections(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSComponentGroupAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<NamedSelections>(id, obj, converter);
        }
        /// <summary>
        /// This is the second IDSMeshConnectionAuto factory; an object for which the name check is
        /// true only with "MeshConnection" gets null here.
        /// </summary>
        public static NodeMerge CreateWrapperNodeMerge(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSMeshConnectionAuto))
                return null;

            if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSMeshConnectionAuto, "NodeMerge"))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<NodeMerge>(id, obj, converter);
        }
        /// <summary>
        /// NodeMergeGroup is the only factory here testing IDSConnectionGroupAuto, but it still
        /// filters by name, so a connection group that fails the "NodeMergeGroup" check returns
        /// null.
        /// </summary>
        public static NodeMergeGroup CreateWrapperNodeMergeGroup(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSConnectionGroupAuto))
                return null;

            if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSConnectionGroupAuto, "NodeMergeGroup"))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<NodeMergeGroup>(id, obj, converter);
        }
        /// <summary>
        /// IDSNodeMoveAuto backs only NodeMove in this file, so no name check follows.
        /// </summary>
        public static NodeMove CreateWrapperNodeMove(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSNodeMoveAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<NodeMove>(id, obj, converter);
        }
        /// <summary>
        /// NumberingControl is the single-item counterpart of MeshNumbering and is built from
        /// IDSMeshRenumberingControlAuto.
        /// </summary>
        public static NumberingControl CreateWrapperNumberingControl(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSMeshRenumberingControlAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<NumberingControl>(id, obj, converter);
        }
        /// <summary>
        /// Part is built from IDSBodyGroupAuto, while Body above comes from IDSPrototypeAuto, so
        /// the wrapper names do not match the interface names.
        /// </summary>
        public static Part CreateWrapperPart(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSBodyGroupAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Part>(id, obj, converter);
        }
        /// <summary>
        /// Only System is imported, not System.IO, so Path in this signature and in
        /// GetWrapper&lt;Path&gt; refers to the wrapper type.
        /// </summary>
        public static Path CreateWrapperPath(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSPathAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Path>(id, obj, converter);
        }
        /// <summary>
        /// This is the second IDSSymmetryGeneralAuto factory; it is selected by the
        /// "PeriodicRegion" literal.
        /// </summary>
        public static PeriodicRegion CreateWrapperPeriodicRegion(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto))
                return null;

            if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto, "PeriodicRegion"))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<PeriodicRegion>(id, obj, converter);
        }
        /// <summary>
        /// Any IDSPhysicsRegionAuto object becomes a PhysicsRegion.
        /// </summary>
        public static PhysicsRegion CreateWrapperPhysicsRegion(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSPhysicsRegionAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<PhysicsRegion>(id, obj, converter);
        }
        /// <summary>
        /// PipeIdealization has a one-to-one interface mapping with no name check.
        /// </summary>
        public static PipeIdealization CreateWrapperPipeIdealization(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSPipeIdealizationAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<PipeIdealization>(id, obj, converter);
        }
        /// <summary>
        /// This is the third IDSPointMassAuto factory; its literal matches the interface's base
        /// name, but it is still filtered by IsWrapperOfType like the other two.
        /// </summary>
        public static PointMass CreateWrapperPointMass(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSPointMassAuto))
                return null;

            if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSPointMassAuto, "PointMass"))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<PointMass>(id, obj, converter);
        }
        /// <summary>
        /// This is the third IDSCrackAuto factory, selected by the "PreMeshedCrack" literal.
        /// </summary>
        public static PreMeshedCrack CreateWrapperPreMeshedCrack(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSCrackAuto))
                return null;

            if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSCrackAuto, "PreMeshedCrack"))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<PreMeshedCrack>(id, obj, converter);
        }
        /// <summary>
        /// This is the last IDSSymmetryGeneralAuto factory; its name differs from CyclicRegion only
        /// by the PreMeshed prefix, so the exact literal matters.
        /// </summary>
        public static PreMeshedCyclicRegion CreateWrapperPreMeshedCyclicRegion(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto))
                return null;

            if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto, "PreMeshedCyclicRegion"))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<PreMeshedCyclicRegion>(id, obj, converter);
        }
        /// <summary>
        /// Project is wrapped from IDSProjectAuto without a name check.
        /// </summary>
        public static Project CreateWrapperProject(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProjectAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Project>(id, obj, converter);
        }
        /// <summary>
        /// A single remote point comes from IDSRemotePointAuto, and the container below comes from
        /// IDSRemotePointGroupAuto.
        /// </summary>
        public static RemotePoint CreateWrapperRemotePoint(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSRemotePointAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<RemotePoint>(id, obj, converter);
        }
        /// <summary>
        /// This follows the same group-to-container pattern as CoordinateSystems and
        /// NamedSelections.
        /// </summary>
        public static RemotePoints CreateWrapperRemotePoints(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSRemotePointGroupAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<RemotePoints>(id, obj, converter);
        }
        /// <summary>
        /// This is the last of the four IDSCrackAuto factories, selected by the
        /// "SemiEllipticalCrack" literal.
        /// </summary>
        public static SemiEllipticalCrack CreateWrapperSemiEllipticalCrack(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSCrackAuto))
                return null;

            if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSCrackAuto, "SemiEllipticalCrack"))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<SemiEllipticalCrack>(id, obj, converter);
        }
        /// <summary>
        /// Solution is built from IDSAnswerSetAuto, another case where the wrapper and interface
        /// names do not line up.
        /// </summary>
        public static Solution CreateWrapperSolution(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSAnswerSetAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Solution>(id, obj, converter);
        }
        /// <summary>
        /// Any IDSSolutionCombinationAuto object becomes a SolutionCombination.
        /// </summary>
        public static SolutionCombination CreateWrapperSolutionCombination(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSSolutionCombinationAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<SolutionCombination>(id, obj, converter);
        }
        /// <summary>
        /// SolutionInformation is mapped from IDSSolutionInfoToolAuto.
        /// </summary>
        public static SolutionInformation CreateWrapperSolutionInformation(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSSolutionInfoToolAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<SolutionInformation>(id, obj, converter);
        }
        /// <summary>
        /// Surface is the last factory in this file; it follows the single-interface pattern with
        /// no name check.
        /// </summary>
        public static Surface CreateWrapperSurface(Object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSSurfaceAuto))
                return null;

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Surface>(id, obj, converter);
        }
    }
}
