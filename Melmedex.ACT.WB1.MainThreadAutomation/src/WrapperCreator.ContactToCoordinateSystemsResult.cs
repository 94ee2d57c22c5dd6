/*
 * Turns raw interop data-model objects into typed automation wrappers, one static factory per
 * wrapper class, all following the same path. A factory first tests that the object implements the
 * Auto interface it expects. Where several wrapper classes share one interface, it also passes a
 * kind name to the outer Mechanical.WrapperCreator.IsWrapperOfType. Any failed test returns null
 * rather than throwing. A passing object has its id read through IDSHierarchyObject, and
 * converter.Wrapper.GetWrapper builds the typed wrapper from the id, the object and the converter.
 * The methods keep no state of their own, and no call order between them is required.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    using global::Melmedex.ACT.Automation;
    
    public partial class WrapperCreator
    {
        /// <summary>
        /// A null return means the object is not this kind of tracker. A mismatch never throws, and
        /// a null obj returns null as well.
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactChatteringTracker CreateWrapperContactChatteringTracker(System.Object obj, MechanicalDataModelConverter converter)
        {
            // The `is` test is false for a null reference, so a null obj stops here and the
            // converter is never touched.
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto) == false))
            {
                return null;
            }
            // Every tracker factory in this file accepts the same IDSResultChartAuto interface, so
            // the interface test alone cannot tell them apart. Between this method and, say,
            // CreateWrapperContactForceTracker, the only difference in the check is the name
            // string. The call is fully qualified, so it goes to the WrapperCreator in the
            // Mechanical namespace, not to this partial class in MainThread.
            if ((global::Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType((obj as global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto), "ContactChatteringTracker") == false))
            {
                return null;
            }
            // The id starts at zero and goes to getId by ref, and whatever getId leaves in it is
            // the id given to GetWrapper. getId is called on the IDSHierarchyObject cast of obj,
            // so obj must implement that interface as well as the chart interface.
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            // The type argument alone fixes which wrapper class comes back. The raw object and the
            // converter travel with the id, and this method adds no further checks on the result.
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactChatteringTracker>(ObjectId, obj, converter);
        }
        
        /// <summary>
        /// This is one of four factories here (with ContactRegion, ContactTool and Convergence)
        /// that test the interface and nothing else. Every object implementing
        /// IDSContactDataTableAuto is therefore wrapped as a ContactDataTable, with no kind name
        /// consulted.
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ContactDataTable CreateWrapperContactDataTable(System.Object obj, MechanicalDataModelConverter converter)
        {
            // A null obj or an object without the data-table interface returns null here, which is
            // the only rejection path in this method.
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSContactDataTableAuto) == false))
            {
                return null;
            }
            // The id is read the same way as in the tracker factories, so the object must also
            // implement IDSHierarchyObject.
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ContactDataTable>(ObjectId, obj, converter);
        }
        
        /// <summary>
        /// The source interface here is IDSDelaminationAuto, whose name differs from the wrapper's,
        /// so the kind name is what chooses which delamination objects become ContactDebonding
        /// wrappers.
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.ContactDebonding CreateWrapperContactDebonding(System.Object obj, MechanicalDataModelConverter converter)
        {
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSDelaminationAuto) == false))
            {
                return null;
            }
            // For example, an object that implements IDSDelaminationAuto, but for which
            // IsWrapperOfType answers false for "ContactDebonding", passes the first test and
            // still returns null here.
            if ((global::Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType((obj as global::Melmedex.Common.Interop.DSObjectsAuto.IDSDelaminationAuto), "ContactDebonding") == false))
            {
                return null;
            }
            // This step runs only after both tests pass, so getId is never called on an object
            // that failed either check.
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.ContactDebonding>(ObjectId, obj, converter);
        }
        
        /// <summary>
        /// Across the tracker factories, only the kind string and the GetWrapper type argument
        /// change. In every factory here the string equals the wrapper class's simple name, and the
        /// two must be changed together: a string naming one kind with a type argument naming
        /// another would wrap matching objects as the wrong class.
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactElasticSlipTracker CreateWrapperContactElasticSlipTracker(System.Object obj, MechanicalDataModelConverter converter)
        {
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto) == false))
            {
                return null;
            }
            // The string is passed exactly as written, and IsWrapperOfType alone decides how it is
            // matched.
            if ((global::Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType((obj as global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto), "ContactElasticSlipTracker") == false))
            {
                return null;
            }
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactElasticSlipTracker>(ObjectId, obj, converter);
        }
        
        /// <summary>
        /// This tracker uses the chart interface, while CreateWrapperContactFluidPressure below
        /// requires IDSResultAuto. An object can therefore pass both first tests only if it
        /// implements both interfaces.
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactFluidPressureTracker CreateWrapperContactFluidPressureTracker(System.Object obj, MechanicalDataModelConverter converter)
        {
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto) == false))
            {
                return null;
            }
            // If this test fails, the method returns null before the id is read, so getId runs
            // only for accepted objects.
            if ((global::Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType((obj as global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto), "ContactFluidPressureTracker") == false))
            {
                return null;
            }
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactFluidPressureTracker>(ObjectId, obj, converter);
        }
        
        /// <summary>
        /// This is the first of the contact tool result factories built on IDSResultAuto. That
        /// interface is shared with the other contact results and with CoordinateSystemsResult at
        /// the end of the file, so the kind name below does the real selection.
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ContactToolResults.ContactFluidPressure CreateWrapperContactFluidPressure(System.Object obj, MechanicalDataModelConverter converter)
        {
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto) == false))
            {
                return null;
            }
            // "ContactFluidPressure" and "ContactFluidPressureTracker" are distinct names checked
            // against different interfaces, so this factory and the tracker factory above are
            // selected independently.
            if ((global::Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType((obj as global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "ContactFluidPressure") == false))
            {
                return null;
            }
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ContactToolResults.ContactFluidPressure>(ObjectId, obj, converter);
        }
        
        /// <summary>
        /// Worked case: a chart object of the pressure-tracker kind passes the interface test here.
        /// If IsWrapperOfType answers false for "ContactForceTracker", the method returns null, and
        /// that object is left for CreateWrapperContactPressureTracker, whose name check it can
        /// pass.
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactForceTracker CreateWrapperContactForceTracker(System.Object obj, MechanicalDataModelConverter converter)
        {
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto) == false))
            {
                return null;
            }
            // This test is the only thing separating a force-tracker object from any other chart
            // object accepted by the line above.
            if ((global::Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType((obj as global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto), "ContactForceTracker") == false))
            {
                return null;
            }
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactForceTracker>(ObjectId, obj, converter);
        }
        
        /// <summary>
        /// This tracker pairs with CreateWrapperContactFrictionalStress below. The tracker expects
        /// a chart object and the result expects an IDSResultAuto object, and they share only the
        /// id and wrapping steps.
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactFrictionalStressTracker CreateWrapperContactFrictionalStressTracker(System.Object obj, MechanicalDataModelConverter converter)
        {
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto) == false))
            {
                return null;
            }
            if ((global::Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType((obj as global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto), "ContactFrictionalStressTracker") == false))
            {
                return null;
            }
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactFrictionalStressTracker>(ObjectId, obj, converter);
        }
        
        /// <summary>
        /// This factory rejects chart-only objects at its interface test, so a frictional-stress
        /// tracker object cannot come back from here.
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ContactToolResults.ContactFrictionalStress CreateWrapperContactFrictionalStress(System.Object obj, MechanicalDataModelConverter converter)
        {
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto) == false))
            {
                return null;
            }
            // Among the IDSResultAuto objects, only those IsWrapperOfType accepts for
            // "ContactFrictionalStress" reach GetWrapper.
            if ((global::Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType((obj as global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "ContactFrictionalStress") == false))
            {
                return null;
            }
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ContactToolResults.ContactFrictionalStress>(ObjectId, obj, converter);
        }
        
        /// <summary>
        /// Like every tracker factory here, this one returns either a ContactGapTracker or null. No
        /// other class or exception is produced for a mismatch.
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactGapTracker CreateWrapperContactGapTracker(System.Object obj, MechanicalDataModelConverter converter)
        {
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto) == false))
            {
                return null;
            }
            if ((global::Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType((obj as global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto), "ContactGapTracker") == false))
            {
                return null;
            }
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactGapTracker>(ObjectId, obj, converter);
        }
        
        /// <summary>
        /// This factory mirrors CreateWrapperContactGapTracker but expects the result interface.
        /// Renaming either wrapper class means updating its kind string as well, because in this
        /// file the string matches the class name.
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ContactToolResults.ContactGap CreateWrapperContactGap(System.Object obj, MechanicalDataModelConverter converter)
        {
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto) == false))
            {
                return null;
            }
            // Any IDSResultAuto object of another kind, such as a ContactStatus object, passes the
            // test above and is turned away here.
            if ((global::Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType((obj as global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "ContactGap") == false))
            {
                return null;
            }
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ContactToolResults.ContactGap>(ObjectId, obj, converter);
        }
        
        /// <summary>
        /// This string uses the "Contacting" prefix because it is the simple name of
        /// ContactingAreaTracker. Writing "ContactAreaTracker" would no longer follow the
        /// class-name rule the other factories keep.
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactingAreaTracker CreateWrapperContactingAreaTracker(System.Object obj, MechanicalDataModelConverter converter)
        {
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto) == false))
            {
                return null;
            }
            if ((global::Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType((obj as global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto), "ContactingAreaTracker") == false))
            {
                return null;
            }
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactingAreaTracker>(ObjectId, obj, converter);
        }
        
        /// <summary>
        /// The damping-pressure tracker is checked and wrapped like the other trackers, with
        /// "ContactMaximumDampingPressureTracker" as its kind name.
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactMaximumDampingPressureTracker CreateWrapperContactMaximumDampingPressureTracker(System.Object obj, MechanicalDataModelConverter converter)
        {
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto) == false))
            {
                return null;
            }
            if ((global::Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType((obj as global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto), "ContactMaximumDampingPressureTracker") == false))
            {
                return null;
            }
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactMaximumDampingPressureTracker>(ObjectId, obj, converter);
        }
        
        /// <summary>
        /// This method and CreateWrapperContactMinimumGeometricSlidingDistanceTracker differ only
        /// in the Maximum/Minimum part of the string and the type argument. A slip in either part
        /// would swap which tracker a chart object is wrapped as.
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactMaximumGeometricSlidingDistanceTracker CreateWrapperContactMaximumGeometricSlidingDistanceTracker(System.Object obj, MechanicalDataModelConverter converter)
        {
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto) == false))
            {
                return null;
            }
            if ((global::Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType((obj as global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto), "ContactMaximumGeometricSlidingDistanceTracker") == false))
            {
                return null;
            }
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactMaximumGeometricSlidingDistanceTracker>(ObjectId, obj, converter);
        }
        
        /// <summary>
        /// This pairs with CreateWrapperContactMinimumTangentialStiffnessTracker, with the same
        /// Maximum/Minimum distinction in name and type argument.
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactMaximumTangentialStiffnessTracker CreateWrapperContactMaximumTangentialStiffnessTracker(System.Object obj, MechanicalDataModelConverter converter)
        {
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto) == false))
            {
                return null;
            }
            if ((global::Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType((obj as global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto), "ContactMaximumTangentialStiffnessTracker") == false))
            {
                return null;
            }
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactMaximumTangentialStiffnessTracker>(ObjectId, obj, converter);
        }
        
        /// <summary>
        /// This is the minimum counterpart of the geometric sliding distance tracker above. Both
        /// take IDSResultChartAuto objects, so only the kind name keeps them apart.
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactMinimumGeometricSlidingDistanceTracker CreateWrapperContactMinimumGeometricSlidingDistanceTracker(System.Object obj, MechanicalDataModelConverter converter)
        {
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto) == false))
            {
                return null;
            }
            if ((global::Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType((obj as global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto), "ContactMinimumGeometricSlidingDistanceTracker") == false))
            {
                return null;
            }
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactMinimumGeometricSlidingDistanceTracker>(ObjectId, obj, converter);
        }
        
        /// <summary>
        /// This is the minimum counterpart of the tangential stiffness tracker factory, with the
        /// same interface, the same steps and a different kind name.
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactMinimumTangentialStiffnessTracker CreateWrapperContactMinimumTangentialStiffnessTracker(System.Object obj, MechanicalDataModelConverter converter)
        {
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto) == false))
            {
                return null;
            }
            if ((global::Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType((obj as global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto), "ContactMinimumTangentialStiffnessTracker") == false))
            {
                return null;
            }
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactMinimumTangentialStiffnessTracker>(ObjectId, obj, converter);
        }
        
        /// <summary>
        /// The normal stiffness tracker has no maximum/minimum pair here; its kind name is
        /// "ContactNormalStiffnessTracker".
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactNormalStiffnessTracker CreateWrapperContactNormalStiffnessTracker(System.Object obj, MechanicalDataModelConverter converter)
        {
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto) == false))
            {
                return null;
            }
            if ((global::Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType((obj as global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto), "ContactNormalStiffnessTracker") == false))
            {
                return null;
            }
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactNormalStiffnessTracker>(ObjectId, obj, converter);
        }
        
        /// <summary>
        /// This factory returns a ContactNumberStickingTracker for chart objects accepted under
        /// that name, and null otherwise.
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactNumberStickingTracker CreateWrapperContactNumberStickingTracker(System.Object obj, MechanicalDataModelConverter converter)
        {
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto) == false))
            {
                return null;
            }
            if ((global::Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType((obj as global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto), "ContactNumberStickingTracker") == false))
            {
                return null;
            }
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactNumberStickingTracker>(ObjectId, obj, converter);
        }
        
        /// <summary>
        /// This tracker pairs with CreateWrapperContactPenetration, which uses the result interface
        /// and a name without the Tracker suffix.
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactPenetrationTracker CreateWrapperContactPenetrationTracker(System.Object obj, MechanicalDataModelConverter converter)
        {
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto) == false))
            {
                return null;
            }
            if ((global::Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType((obj as global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto), "ContactPenetrationTracker") == false))
            {
                return null;
            }
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactPenetrationTracker>(ObjectId, obj, converter);
        }
        
        /// <summary>
        /// Like the other contact tool results, this factory expects IDSResultAuto and narrows by
        /// name. A penetration tracker object, which is a chart object, does not pass the first
        /// test.
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ContactToolResults.ContactPenetration CreateWrapperContactPenetration(System.Object obj, MechanicalDataModelConverter converter)
        {
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto) == false))
            {
                return null;
            }
            if ((global::Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType((obj as global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "ContactPenetration") == false))
            {
                return null;
            }
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ContactToolResults.ContactPenetration>(ObjectId, obj, converter);
        }
        
        /// <summary>
        /// This tracker shares the chart interface with the force tracker. In the worked case
        /// above, this is the factory whose name check a pressure-tracker object can satisfy.
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactPressureTracker CreateWrapperContactPressureTracker(System.Object obj, MechanicalDataModelConverter converter)
        {
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto) == false))
            {
                return null;
            }
            if ((global::Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType((obj as global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto), "ContactPressureTracker") == false))
            {
                return null;
            }
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactPressureTracker>(ObjectId, obj, converter);
        }
        
        /// <summary>
        /// This result factory rejects a pressure-tracker object at its interface test, because it
        /// needs IDSResultAuto, not the chart interface.
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ContactToolResults.ContactPressure CreateWrapperContactPressure(System.Object obj, MechanicalDataModelConverter converter)
        {
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto) == false))
            {
                return null;
            }
            // With the interface settled, "ContactPressure" decides between this wrapper and other
            // IDSResultAuto wrappers such as ContactGap or CoordinateSystemsResult.
            if ((global::Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType((obj as global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "ContactPressure") == false))
            {
                return null;
            }
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ContactToolResults.ContactPressure>(ObjectId, obj, converter);
        }
        
        /// <summary>
        /// Like ContactDataTable, this factory has no kind name. Every IDSContactRegionAuto object
        /// becomes a ContactRegion wrapper from the Connections namespace.
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.Connections.ContactRegion CreateWrapperContactRegion(System.Object obj, MechanicalDataModelConverter converter)
        {
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSContactRegionAuto) == false))
            {
                return null;
            }
            // The region's id is read through IDSHierarchyObject, so the object must implement
            // that interface alongside IDSContactRegionAuto.
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.Connections.ContactRegion>(ObjectId, obj, converter);
        }
        
        /// <summary>
        /// This pinball tracker factory has the usual two tests, with
        /// "ContactResultingPinballTracker" as the kind name.
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactResultingPinballTracker CreateWrapperContactResultingPinballTracker(System.Object obj, MechanicalDataModelConverter converter)
        {
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto) == false))
            {
                return null;
            }
            if ((global::Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType((obj as global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto), "ContactResultingPinballTracker") == false))
            {
                return null;
            }
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactResultingPinballTracker>(ObjectId, obj, converter);
        }
        
        /// <summary>
        /// The only factory here taking IDSMeshControlAuto. The kind name narrows mesh-control
        /// objects to those IsWrapperOfType accepts as "ContactSizing", and the result is a
        /// MeshControls wrapper.
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls.ContactSizing CreateWrapperContactSizing(System.Object obj, MechanicalDataModelConverter converter)
        {
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto) == false))
            {
                return null;
            }
            // A mesh-control object of some other kind fails here and yields null, even though the
            // interface test passed.
            if ((global::Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType((obj as global::Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto), "ContactSizing") == false))
            {
                return null;
            }
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls.ContactSizing>(ObjectId, obj, converter);
        }
        
        /// <summary>
        /// This tracker pairs with CreateWrapperContactSlidingDistance, and both keep the
        /// class-name-equals-string rule.
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactSlidingDistanceTracker CreateWrapperContactSlidingDistanceTracker(System.Object obj, MechanicalDataModelConverter converter)
        {
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto) == false))
            {
                return null;
            }
            if ((global::Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType((obj as global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto), "ContactSlidingDistanceTracker") == false))
            {
                return null;
            }
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ContactSlidingDistanceTracker>(ObjectId, obj, converter);
        }
        
        /// <summary>
        /// This result factory takes IDSResultAuto objects that IsWrapperOfType accepts as
        /// "ContactSlidingDistance".
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ContactToolResults.ContactSlidingDistance CreateWrapperContactSlidingDistance(System.Object obj, MechanicalDataModelConverter converter)
        {
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto) == false))
            {
                return null;
            }
            if ((global::Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType((obj as global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "ContactSlidingDistance") == false))
            {
                return null;
            }
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ContactToolResults.ContactSlidingDistance>(ObjectId, obj, converter);
        }
        
        /// <summary>
        /// The status result uses the same interface and steps as the other contact tool results,
        /// with "ContactStatus" as the name.
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ContactToolResults.ContactStatus CreateWrapperContactStatus(System.Object obj, MechanicalDataModelConverter converter)
        {
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto) == false))
            {
                return null;
            }
            if ((global::Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType((obj as global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "ContactStatus") == false))
            {
                return null;
            }
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ContactToolResults.ContactStatus>(ObjectId, obj, converter);
        }
        
        /// <summary>
        /// "ContactToolResult" is checked against the same IDSResultAuto interface as ContactGap,
        /// ContactStatus and the others. The name check is all that keeps this factory from
        /// wrapping every result object as a ContactToolResult.
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ContactToolResults.ContactToolResult CreateWrapperContactToolResult(System.Object obj, MechanicalDataModelConverter converter)
        {
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto) == false))
            {
                return null;
            }
            // Whether an object also accepted under a more specific name passes here is decided
            // inside IsWrapperOfType, not in this method.
            if ((global::Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType((obj as global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "ContactToolResult") == false))
            {
                return null;
            }
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.ContactToolResults.ContactToolResult>(ObjectId, obj, converter);
        }
        
        /// <summary>
        /// This is one of the four interface-only factories: any IDSContactToolAuto object is
        /// wrapped as a Connections.ContactTool.
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.Connections.ContactTool CreateWrapperContactTool(System.Object obj, MechanicalDataModelConverter converter)
        {
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSContactToolAuto) == false))
            {
                return null;
            }
            // No kind check comes before this step, so an object only needs both
            // IDSContactToolAuto and IDSHierarchyObject to reach GetWrapper.
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.Connections.ContactTool>(ObjectId, obj, converter);
        }
        
        /// <summary>
        /// Convection is drawn from IDSLoadAuto objects. That interface is broader than the
        /// wrapper, so "Convection" picks the matching load objects and other loads get null.
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.Convection CreateWrapperConvection(System.Object obj, MechanicalDataModelConverter converter)
        {
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto) == false))
            {
                return null;
            }
            // A load object that IsWrapperOfType does not accept as "Convection" returns here,
            // before its id is read.
            if ((global::Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType((obj as global::Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto), "Convection") == false))
            {
                return null;
            }
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.Convection>(ObjectId, obj, converter);
        }
        
        /// <summary>
        /// This is the last interface-only factory: every IDSConvergenceAuto object is wrapped as a
        /// Results.Convergence, with no name consulted.
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.Convergence CreateWrapperConvergence(System.Object obj, MechanicalDataModelConverter converter)
        {
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSConvergenceAuto) == false))
            {
                return null;
            }
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.Convergence>(ObjectId, obj, converter);
        }
        
        /// <summary>
        /// This result sits in the CoordinateSystemsResults namespace but shares IDSResultAuto with
        /// the contact tool results. The name "CoordinateSystemsResult" is what separates it from,
        /// for example, ContactPressure.
        /// </summary>
        public static global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.CoordinateSystemsResults.CoordinateSystemsResult CreateWrapperCoordinateSystemsResult(System.Object obj, MechanicalDataModelConverter converter)
        {
            if (((obj is global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto) == false))
            {
                return null;
            }
            // Without this name test, every IDSResultAuto object, including every contact result,
            // would be wrapped as a CoordinateSystemsResult.
            if ((global::Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType((obj as global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "CoordinateSystemsResult") == false))
            {
                return null;
            }
            // As in every factory here, GetWrapper is reached only after all the checks pass, and
            // its type argument must match the name checked above.
            uint ObjectId = 0;
            (obj as global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref ObjectId);
            return converter.Wrapper.GetWrapper<global::Melmedex.ACT.Automation.Mechanical.MainThread.Results.CoordinateSystemsResults.CoordinateSystemsResult>(ObjectId, obj, converter);
        }
    }
}
