/*
 * Wraps an electric field probe result so that every overridden member of the inherited probe
 * class runs through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each public override
 * builds an anonymous delegate that calls a private helper, and that helper calls the matching
 * base member. Control therefore goes from the caller to the override, to UICallDelegate, to the
 * helper and finally to the base. Getters capture a local returnedValue in the closure, set it
 * inside the delegate and return it afterwards, while setters capture value and assign it to the
 * base property inside the delegate. The class declares no fields, so all data lives in the base
 * object.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults
{
    using System;
    using System.Collections.Generic;
    using Melmedex.ACT.Automation.Common;
    using Melmedex.ACT.Automation.Common.Graphics;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.BeamTool;
    using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
    using Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Inertial;
    using Melmedex.ACT.Automation.Mechanical.Connections;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Automation.Mechanical.Environment;
    using Melmedex.ACT.Automation.Mechanical.Loads;
    using Melmedex.ACT.Automation.Mechanical.MechanicalModelData;
    using Melmedex.ACT.Automation.Mechanical.Results;
    using Melmedex.ACT.Automation.Mechanical.Results.ProbeResults;
    using Melmedex.ACT.Automation.Mechanical.Results.TemperatureToolResults;
    using Melmedex.ACT.Automation.Mechanical.Results.TransientPhysics;
    using Melmedex.ACT.Automation.Mechanical.Results.UserDefinedResults;
    using Melmedex.ACT.Automation.Mechanical.Sets;
    using Melmedex.ACT.Core.DataModel;
    using Melmedex.ACT.Core.UnitSystem;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Mechanical;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Common.Interop.MechanicalAutomation;
    using Melmedex.Core.Units;
    using Comment = Melmedex.ACT.Automation.Mechanical.Comment;
    using Figure = Melmedex.ACT.Automation.Mechanical.Figure;
    
    
    /// <summary>
    /// The base type is written fully qualified because it has the same simple name as this class,
    /// and this namespace is searched before the using directives. An unqualified
    /// ElectricFieldProbe would name this class itself. [Serializable()] is paired with the
    /// serialization constructor below. The Wrapper attribute names IDSProbeResultAuto and is read
    /// elsewhere, not in this class.
    /// </summary>
    [Serializable()]
    [Wrapper(typeof(IDSProbeResultAuto))]
    public class ElectricFieldProbe : Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ElectricFieldProbe
    {
        
        /// <summary>
        /// Passes internalObject and converter to the base unchanged. Construction is not routed
        /// through UICallDelegate, so it runs on whatever thread creates the wrapper.
        /// </summary>
        public ElectricFieldProbe(object internalObject, MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Constructor with the (SerializationInfo, StreamingContext) signature that serialization
        /// uses. It forwards both arguments to the base, which does all of the restoring, and like
        /// the other constructor it makes no UICallDelegate call.
        /// </summary>
        public ElectricFieldProbe(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        
        /// <summary>
        /// Protected accessor for the underlying hierarchy object, so only derived code can read
        /// it. Like the public getters it is read inside UICallDelegate, not directly, and there is
        /// no setter to override.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                IDSHierarchyObject returnedValue = default(IDSHierarchyObject);
                // The anonymous delegate closes over returnedValue, so the assignment inside it
                // writes the same local variable that the getter then returns.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            // Calls the private helper rather than base.BaseObject directly, so
                            // the base access stays in an ordinary method and the delegate only
                            // forwards.
                            returnedValue = AccessBaseObject_2802_MainThread();
                        });
                // The value is read only after UICallDelegate has returned. The result is correct
                // only when the delegate has run by then.
                return returnedValue;
            }
        }
        
        /// <summary>
        /// A void operation has no result to capture, so the delegate only forwards. Any effect on
        /// generated data comes from the base implementation.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                    {
                        ClearGeneratedData_2803_MainThread();
                    });
        }
        
        /// <summary>
        /// Forwards deletion to the base. Nothing in this wrapper records that the object was
        /// deleted, so later calls on the same instance still forward to the base as before.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                    {
                        Delete_2804_MainThread();
                    });
        }
        
        /// <summary>
        /// The method returns void, so this wrapper hands back no reference to any copy the base
        /// may make.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                    {
                        Duplicate_2805_MainThread();
                    });
        }
        
        /// <summary>
        /// Forwards result evaluation to the base. The wrapper waits on nothing beyond the
        /// UICallDelegate call itself, and whatever the base does during evaluation happens inside
        /// that call.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                    {
                        EvaluateAllResults_2806_MainThread();
                    });
        }
        
        /// <summary>
        /// recurses and children go to the base unchanged, and children defaults to null when
        /// omitted. The override has no where clause of its own because it inherits the constraint
        /// from the base declaration. The helper it calls must declare a compatible constraint for
        /// the call inside the delegate to compile.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // default(IList<ChildrenType>) is null, so a caller gets null only if the delegate has
            // not run, not because there are no children.
            IList<ChildrenType> returnedValue = default(IList<ChildrenType>);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                    {
                        returnedValue = GetChildren_2807_MainThread(recurses, children);
                    });
            return returnedValue;
        }
        
        /// <summary>
        /// Returns the Comment object created by the base. Comment here resolves through the file's
        /// alias to the Mechanical namespace type, which avoids any clash with other imported
        /// namespaces that might define the same name.
        /// </summary>
        public override Comment AddComment()
        {
            Comment returnedValue = default(Comment);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                    {
                        returnedValue = AddComment_2808_MainThread();
                    });
            return returnedValue;
        }
        
        /// <summary>
        /// Returns the Figure created by the base, with the same alias rule as Comment. Each call
        /// is a separate UICallDelegate call, so two calls produce two base calls in that order.
        /// </summary>
        public override Figure AddFigure()
        {
            Figure returnedValue = default(Figure);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                    {
                        returnedValue = AddFigure_2809_MainThread();
                    });
            return returnedValue;
        }
        
        /// <summary>
        /// Forwards activation to the base. No result comes back.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                    {
                        Activate_2811_MainThread();
                    });
        }
        
        /// <summary>
        /// Read-only quantity from the base. With no setter, writes through this wrapper are not
        /// possible, and the returned Quantity is whatever the base produced.
        /// </summary>
        public override Quantity YAxisFieldIntensity
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessYAxisFieldIntensity_2812_MainThread();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Same pattern as YAxisFieldIntensity, reading the Z component from the base.
        /// </summary>
        public override Quantity ZAxisFieldIntensity
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessZAxisFieldIntensity_2813_MainThread();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only. If the delegate has not run, the getter returns
        /// default(DataModelObjectCategory), the enum's zero value.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessDataModelObjectCategory_2814_MainThread();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Getter and setter go to separately named helpers. Pair them by property name, not by
        /// numeric suffix: this getter calls the _2817 helper and the setter the _2816 one, while
        /// _2817 is also the suffix of the LocationMethod setter helper.
        /// </summary>
        public override MomentsAtSummationPointType Summation
        {
            get
            {
                MomentsAtSummationPointType returnedValue = default(MomentsAtSummationPointType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessSummation_2817_MainThread();
                        });
                return returnedValue;
            }
            set
            {
                // The setter captures value in the closure and passes it through unchanged. No
                // validation happens in this wrapper, so any rejection of a value comes from the
                // base.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            AccessSummation_2816_MainThread(value);
                        });
            }
        }
        
        /// <summary>
        /// Every property set is its own UICallDelegate call. Setting LocationMethod and then
        /// GeometryLocation issues two separate calls in that order, and nothing here groups them
        /// or rolls one back if the other fails.
        /// </summary>
        public override LocationDefinitionMethod LocationMethod
        {
            get
            {
                LocationDefinitionMethod returnedValue = default(LocationDefinitionMethod);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessLocationMethod_2818_MainThread();
                        });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            AccessLocationMethod_2817_MainThread(value);
                        });
            }
        }
        
        /// <summary>
        /// The ISelectionInfo is passed to and from the base as the same reference this wrapper
        /// receives. The wrapper builds no selection of its own.
        /// </summary>
        public override ISelectionInfo GeometryLocation
        {
            get
            {
                ISelectionInfo returnedValue = default(ISelectionInfo);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessGeometryLocation_2820_MainThread();
                        });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            AccessGeometryLocation_2819_MainThread(value);
                        });
            }
        }
        
        /// <summary>
        /// Distinct from Orientation even though both are CoordinateSystem values, because they
        /// read and write different base properties.
        /// </summary>
        public override CoordinateSystem CoordinateSystemSelection
        {
            get
            {
                CoordinateSystem returnedValue = default(CoordinateSystem);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessCoordinateSystemSelection_2821_MainThread();
                        });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            AccessCoordinateSystemSelection_2820_MainThread(value);
                        });
            }
        }
        
        /// <summary>
        /// Typed as the general DataModelObject rather than one boundary condition type, so any
        /// DataModelObject can be passed through. Whether the base accepts it is decided there.
        /// </summary>
        public override DataModelObject BoundaryConditionSelection
        {
            get
            {
                DataModelObject returnedValue = default(DataModelObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessBoundaryConditionSelection_2822_MainThread();
                        });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            AccessBoundaryConditionSelection_2821_MainThread(value);
                        });
            }
        }
        
        /// <summary>
        /// Contact region selection follows the same get-and-set forwarding as the other selection
        /// properties.
        /// </summary>
        public override ContactRegion ContactRegionSelection
        {
            get
            {
                ContactRegion returnedValue = default(ContactRegion);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessContactRegionSelection_2823_MainThread();
                        });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            AccessContactRegionSelection_2822_MainThread(value);
                        });
            }
        }
        
        /// <summary>
        /// Remote point selection and the selection properties below each have their own getter and
        /// setter helpers. Changing one does not touch the others from within this class.
        /// </summary>
        public override RemotePoint RemotePointSelection
        {
            get
            {
                RemotePoint returnedValue = default(RemotePoint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessRemotePointSelection_2824_MainThread();
                        });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            AccessRemotePointSelection_2823_MainThread(value);
                        });
            }
        }
        
        /// <summary>
        /// Beam selection uses the BeamTool-independent Beam type imported from the Mechanical
        /// namespaces and is forwarded as-is.
        /// </summary>
        public override Beam BeamSelection
        {
            get
            {
                Beam returnedValue = default(Beam);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessBeamSelection_2825_MainThread();
                        });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            AccessBeamSelection_2824_MainThread(value);
                        });
            }
        }
        
        /// <summary>
        /// Forwards the mesh connection selection. Null values are passed to the base like any
        /// other value.
        /// </summary>
        public override MeshConnection MeshConnectionSelection
        {
            get
            {
                MeshConnection returnedValue = default(MeshConnection);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessMeshConnectionSelection_2826_MainThread();
                        });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            AccessMeshConnectionSelection_2825_MainThread(value);
                        });
            }
        }
        
        /// <summary>
        /// Surface selection follows the same forwarding, with a null default if the delegate has
        /// not run.
        /// </summary>
        public override Surface SurfaceSelection
        {
            get
            {
                Surface returnedValue = default(Surface);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessSurfaceSelection_2827_MainThread();
                        });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            AccessSurfaceSelection_2826_MainThread(value);
                        });
            }
        }
        
        /// <summary>
        /// Spring selection is the last of the selection properties and follows the same getter and
        /// setter forwarding.
        /// </summary>
        public override Spring SpringSelection
        {
            get
            {
                Spring returnedValue = default(Spring);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessSpringSelection_2828_MainThread();
                        });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            AccessSpringSelection_2827_MainThread(value);
                        });
            }
        }
        
        /// <summary>
        /// Read-only flag. The fallback default(bool) is false, so this pattern cannot tell a false
        /// from the base apart from a delegate that never ran.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessIsSolved_2829_MainThread();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only and typed double, although the name suggests a count. The value is returned
        /// exactly as the base gives it.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessIterationNumber_2830_MainThread();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only int from the base, with 0 as the fallback default.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessLoadStep_2831_MainThread();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only int, and like LoadStep it has no setter to override.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessSubstep_2832_MainThread();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Unlike Time further down, this Quantity has a setter, so callers change DisplayTime
        /// rather than Time.
        /// </summary>
        public override Quantity DisplayTime
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessDisplayTime_2833_MainThread();
                        });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            AccessDisplayTime_2828_MainThread(value);
                        });
            }
        }
        
        /// <summary>
        /// The eight maximum and minimum properties from here on are read-only Quantity getters.
        /// Each reads its own base property through its own helper, and no value is derived or
        /// compared here.
        /// </summary>
        public override Quantity MaximumTotal
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessMaximumTotal_2835_MainThread();
                        });
                return returnedValue;
            }
        }
        
        public override Quantity MaximumXAxis
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessMaximumXAxis_2836_MainThread();
                        });
                return returnedValue;
            }
        }
        
        public override Quantity MaximumYAxis
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessMaximumYAxis_2837_MainThread();
                        });
                return returnedValue;
            }
        }
        
        public override Quantity MaximumZAxis
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessMaximumZAxis_2838_MainThread();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The minimum values mirror the maximum ones: Total plus X, Y and Z, each read separately.
        /// </summary>
        public override Quantity MinimumTotal
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessMinimumTotal_2839_MainThread();
                        });
                return returnedValue;
            }
        }
        
        public override Quantity MinimumXAxis
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessMinimumXAxis_2840_MainThread();
                        });
                return returnedValue;
            }
        }
        
        public override Quantity MinimumYAxis
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessMinimumYAxis_2841_MainThread();
                        });
                return returnedValue;
            }
        }
        
        public override Quantity MinimumZAxis
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessMinimumZAxis_2842_MainThread();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only, so writes intended for time go through DisplayTime.
        /// </summary>
        public override Quantity Time
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessTime_2843_MainThread();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Total, XAxis, YAxis and ZAxis are read one at a time. Reading all four makes four
        /// separate UICallDelegate calls, and the base state may change between them.
        /// </summary>
        public override Quantity Total
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessTotal_2844_MainThread();
                        });
                return returnedValue;
            }
        }
        
        public override Quantity XAxis
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessXAxis_2845_MainThread();
                        });
                return returnedValue;
            }
        }
        
        public override Quantity YAxis
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessYAxis_2846_MainThread();
                        });
                return returnedValue;
            }
        }
        
        public override Quantity ZAxis
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessZAxis_2847_MainThread();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Settable filter of the ProbeDisplayFilter type. The value passes to the base unchanged.
        /// </summary>
        public override ProbeDisplayFilter ResultSelection
        {
            get
            {
                ProbeDisplayFilter returnedValue = default(ProbeDisplayFilter);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessResultSelection_2848_MainThread();
                        });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            AccessResultSelection_2829_MainThread(value);
                        });
            }
        }
        
        /// <summary>
        /// Typed MinimumOrMaximum. The setter forwards whichever enum value the caller passes.
        /// </summary>
        public override MinimumOrMaximum SpatialResolution
        {
            get
            {
                MinimumOrMaximum returnedValue = default(MinimumOrMaximum);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessSpatialResolution_2850_MainThread();
                        });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            AccessSpatialResolution_2830_MainThread(value);
                        });
            }
        }
        
        /// <summary>
        /// Read-only result type from the base.
        /// </summary>
        public override ProbeResultType Type
        {
            get
            {
                ProbeResultType returnedValue = default(ProbeResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessType_2851_MainThread();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Settable flag. The getter falls back to false if the delegate has not run.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessSuppressed_2852_MainThread();
                        });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            AccessSuppressed_2831_MainThread(value);
                        });
            }
        }
        
        /// <summary>
        /// A separate CoordinateSystem property from CoordinateSystemSelection, backed by its own
        /// base property and helpers.
        /// </summary>
        public override CoordinateSystem Orientation
        {
            get
            {
                CoordinateSystem returnedValue = default(CoordinateSystem);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessOrientation_2853_MainThread();
                        });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            AccessOrientation_2832_MainThread(value);
                        });
            }
        }
        
        /// <summary>
        /// Returns the list the base returns. This wrapper does not build or filter it, and it
        /// gives no typed filtering, unlike GetChildren.
        /// </summary>
        public override IList<DataModelObject> Children
        {
            get
            {
                IList<DataModelObject> returnedValue = default(IList<DataModelObject>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessChildren_2854_MainThread();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Exposes the base's comment sequence. Since it is an IEnumerable, it is enumerated after
        /// UICallDelegate has returned, outside the delegate.
        /// </summary>
        public override IEnumerable<Comment> Comments
        {
            get
            {
                IEnumerable<Comment> returnedValue = default(IEnumerable<Comment>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessComments_2855_MainThread();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Same as Comments, but for figures. Enumeration also happens after the delegated call has
        /// returned.
        /// </summary>
        public override IEnumerable<Figure> Figures
        {
            get
            {
                IEnumerable<Figure> returnedValue = default(IEnumerable<Figure>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessFigures_2856_MainThread();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only uint, with 0 as the fallback default.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessObjectId_2857_MainThread();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Settable string. Null or empty values are passed to the base without checks.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessName_2858_MainThread();
                        });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            AccessName_2833_MainThread(value);
                        });
            }
        }
        
        /// <summary>
        /// Read-only parent object, with null as the fallback.
        /// </summary>
        public override DataModelObject Parent
        {
            get
            {
                DataModelObject returnedValue = default(DataModelObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessParent_2859_MainThread();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only string path from the base. It is the last of the public overrides, and all the
        /// private helpers follow.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                        {
                            returnedValue = AccessPath_2860_MainThread();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Each helper from here on calls base, not this. Calling this.BaseObject would reach the
        /// override above, which would call UICallDelegate again and then this same helper, looping
        /// without end.
        /// </summary>
        private IDSHierarchyObject AccessBaseObject_2802_MainThread()
        {
            return base.BaseObject;
        }
        
        /// <summary>
        /// Runs inside the delegate made by ClearGeneratedData and calls the base implementation
        /// directly.
        /// </summary>
        private void ClearGeneratedData_2803_MainThread()
        {
            base.ClearGeneratedData();
        }
        
        /// <summary>
        /// Base delete, reached only through the Delete override's delegate, since the helper is
        /// private.
        /// </summary>
        private void Delete_2804_MainThread()
        {
            base.Delete();
        }
        
        /// <summary>
        /// Direct base call for Duplicate. No value is returned.
        /// </summary>
        private void Duplicate_2805_MainThread()
        {
            base.Duplicate();
        }
        
        /// <summary>
        /// Direct base call for EvaluateAllResults.
        /// </summary>
        private void EvaluateAllResults_2806_MainThread()
        {
            base.EvaluateAllResults();
        }
        
        /// <summary>
        /// A non-override generic method must declare its own constraints. This where clause lets
        /// base.GetChildren&lt;ChildrenType&gt; accept the type argument, and recurses and children
        /// pass through untouched.
        /// </summary>
        private IList<ChildrenType> GetChildren_2807_MainThread<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        
        /// <summary>
        /// Returns the new comment from the base to the delegate, which stores it in the override's
        /// returnedValue.
        /// </summary>
        private Comment AddComment_2808_MainThread()
        {
            return base.AddComment();
        }
        
        /// <summary>
        /// Same as AddComment_2808_MainThread, but for figures.
        /// </summary>
        private Figure AddFigure_2809_MainThread()
        {
            return base.AddFigure();
        }
        
        /// <summary>
        /// Direct base call for Activate.
        /// </summary>
        private void Activate_2811_MainThread()
        {
            base.Activate();
        }
        
        /// <summary>
        /// Reads the Y field intensity from the base. The Z reader that follows has the same form.
        /// </summary>
        private Quantity AccessYAxisFieldIntensity_2812_MainThread()
        {
            return base.YAxisFieldIntensity;
        }
        
        private Quantity AccessZAxisFieldIntensity_2813_MainThread()
        {
            return base.ZAxisFieldIntensity;
        }
        
        private DataModelObjectCategory AccessDataModelObjectCategory_2814_MainThread()
        {
            return base.DataModelObjectCategory;
        }
        
        /// <summary>
        /// Summation getter helper, the counterpart to the _2816 setter right below.
        /// </summary>
        private MomentsAtSummationPointType AccessSummation_2817_MainThread()
        {
            return base.Summation;
        }
        
        /// <summary>
        /// Assigns the captured value to the base property. It runs inside the delegate built by
        /// the Summation setter.
        /// </summary>
        private void AccessSummation_2816_MainThread(MomentsAtSummationPointType value)
        {
            base.Summation = value;
        }
        
        private LocationDefinitionMethod AccessLocationMethod_2818_MainThread()
        {
            return base.LocationMethod;
        }
        
        /// <summary>
        /// The setter for LocationMethod shares the _2817 suffix with the Summation getter above.
        /// The different names keep them apart.
        /// </summary>
        private void AccessLocationMethod_2817_MainThread(LocationDefinitionMethod value)
        {
            base.LocationMethod = value;
        }
        
        private ISelectionInfo AccessGeometryLocation_2820_MainThread()
        {
            return base.GeometryLocation;
        }
        
        /// <summary>
        /// Writes the selection object straight to the base without copying it here.
        /// </summary>
        private void AccessGeometryLocation_2819_MainThread(ISelectionInfo value)
        {
            base.GeometryLocation = value;
        }
        
        private CoordinateSystem AccessCoordinateSystemSelection_2821_MainThread()
        {
            return base.CoordinateSystemSelection;
        }
        
        private void AccessCoordinateSystemSelection_2820_MainThread(CoordinateSystem value)
        {
            base.CoordinateSystemSelection = value;
        }
        
        private DataModelObject AccessBoundaryConditionSelection_2822_MainThread()
        {
            return base.BoundaryConditionSelection;
        }
        
        /// <summary>
        /// Accepts any DataModelObject, matching the public property's type.
        /// </summary>
        private void AccessBoundaryConditionSelection_2821_MainThread(DataModelObject value)
        {
            base.BoundaryConditionSelection = value;
        }
        
        private ContactRegion AccessContactRegionSelection_2823_MainThread()
        {
            return base.ContactRegionSelection;
        }
        
        private void AccessContactRegionSelection_2822_MainThread(ContactRegion value)
        {
            base.ContactRegionSelection = value;
        }
        
        private RemotePoint AccessRemotePointSelection_2824_MainThread()
        {
            return base.RemotePointSelection;
        }
        
        private void AccessRemotePointSelection_2823_MainThread(RemotePoint value)
        {
            base.RemotePointSelection = value;
        }
        
        private Beam AccessBeamSelection_2825_MainThread()
        {
            return base.BeamSelection;
        }
        
        private void AccessBeamSelection_2824_MainThread(Beam value)
        {
            base.BeamSelection = value;
        }
        
        private MeshConnection AccessMeshConnectionSelection_2826_MainThread()
        {
            return base.MeshConnectionSelection;
        }
        
        private void AccessMeshConnectionSelection_2825_MainThread(MeshConnection value)
        {
            base.MeshConnectionSelection = value;
        }
        
        private Surface AccessSurfaceSelection_2827_MainThread()
        {
            return base.SurfaceSelection;
        }
        
        private void AccessSurfaceSelection_2826_MainThread(Surface value)
        {
            base.SurfaceSelection = value;
        }
        
        private Spring AccessSpringSelection_2828_MainThread()
        {
            return base.SpringSelection;
        }
        
        private void AccessSpringSelection_2827_MainThread(Spring value)
        {
            base.SpringSelection = value;
        }
        
        /// <summary>
        /// Read-only helpers like this one have no setter partner, because the public property has
        /// no setter.
        /// </summary>
        private bool AccessIsSolved_2829_MainThread()
        {
            return base.IsSolved;
        }
        
        private double AccessIterationNumber_2830_MainThread()
        {
            return base.IterationNumber;
        }
        
        private int AccessLoadStep_2831_MainThread()
        {
            return base.LoadStep;
        }
        
        private int AccessSubstep_2832_MainThread()
        {
            return base.Substep;
        }
        
        private Quantity AccessDisplayTime_2833_MainThread()
        {
            return base.DisplayTime;
        }
        
        /// <summary>
        /// DisplayTime setter helper, called only from the DisplayTime setter's delegate.
        /// </summary>
        private void AccessDisplayTime_2828_MainThread(Quantity value)
        {
            base.DisplayTime = value;
        }
        
        /// <summary>
        /// From here to AccessMinimumZAxis_2842_MainThread, each helper returns one base Quantity
        /// unchanged.
        /// </summary>
        private Quantity AccessMaximumTotal_2835_MainThread()
        {
            return base.MaximumTotal;
        }
        
        private Quantity AccessMaximumXAxis_2836_MainThread()
        {
            return base.MaximumXAxis;
        }
        
        private Quantity AccessMaximumYAxis_2837_MainThread()
        {
            return base.MaximumYAxis;
        }
        
        private Quantity AccessMaximumZAxis_2838_MainThread()
        {
            return base.MaximumZAxis;
        }
        
        private Quantity AccessMinimumTotal_2839_MainThread()
        {
            return base.MinimumTotal;
        }
        
        private Quantity AccessMinimumXAxis_2840_MainThread()
        {
            return base.MinimumXAxis;
        }
        
        private Quantity AccessMinimumYAxis_2841_MainThread()
        {
            return base.MinimumYAxis;
        }
        
        private Quantity AccessMinimumZAxis_2842_MainThread()
        {
            return base.MinimumZAxis;
        }
        
        /// <summary>
        /// Time has only this getter helper, with no setter partner.
        /// </summary>
        private Quantity AccessTime_2843_MainThread()
        {
            return base.Time;
        }
        
        private Quantity AccessTotal_2844_MainThread()
        {
            return base.Total;
        }
        
        private Quantity AccessXAxis_2845_MainThread()
        {
            return base.XAxis;
        }
        
        private Quantity AccessYAxis_2846_MainThread()
        {
            return base.YAxis;
        }
        
        private Quantity AccessZAxis_2847_MainThread()
        {
            return base.ZAxis;
        }
        
        private ProbeDisplayFilter AccessResultSelection_2848_MainThread()
        {
            return base.ResultSelection;
        }
        
        /// <summary>
        /// Passes the display filter value to the base unchanged.
        /// </summary>
        private void AccessResultSelection_2829_MainThread(ProbeDisplayFilter value)
        {
            base.ResultSelection = value;
        }
        
        private MinimumOrMaximum AccessSpatialResolution_2850_MainThread()
        {
            return base.SpatialResolution;
        }
        
        /// <summary>
        /// Passes the MinimumOrMaximum value to the base unchanged.
        /// </summary>
        private void AccessSpatialResolution_2830_MainThread(MinimumOrMaximum value)
        {
            base.SpatialResolution = value;
        }
        
        private ProbeResultType AccessType_2851_MainThread()
        {
            return base.Type;
        }
        
        private bool AccessSuppressed_2852_MainThread()
        {
            return base.Suppressed;
        }
        
        /// <summary>
        /// Assigns the suppression flag on the base.
        /// </summary>
        private void AccessSuppressed_2831_MainThread(bool value)
        {
            base.Suppressed = value;
        }
        
        private CoordinateSystem AccessOrientation_2853_MainThread()
        {
            return base.Orientation;
        }
        
        /// <summary>
        /// Assigns the orientation coordinate system on the base. It is separate from the
        /// CoordinateSystemSelection setter helper.
        /// </summary>
        private void AccessOrientation_2832_MainThread(CoordinateSystem value)
        {
            base.Orientation = value;
        }
        
        /// <summary>
        /// Returns the base's list reference to the Children getter.
        /// </summary>
        private IList<DataModelObject> AccessChildren_2854_MainThread()
        {
            return base.Children;
        }
        
        private IEnumerable<Comment> AccessComments_2855_MainThread()
        {
            return base.Comments;
        }
        
        private IEnumerable<Figure> AccessFigures_2856_MainThread()
        {
            return base.Figures;
        }
        
        /// <summary>
        /// Returns the base object id. There is no setter helper because ObjectId has no setter.
        /// </summary>
        private uint AccessObjectId_2857_MainThread()
        {
            return base.ObjectId;
        }
        
        private string AccessName_2858_MainThread()
        {
            return base.Name;
        }
        
        /// <summary>
        /// Assigns the new name on the base, called only from the Name setter's delegate.
        /// </summary>
        private void AccessName_2833_MainThread(string value)
        {
            base.Name = value;
        }
        
        /// <summary>
        /// Returns the base parent, which may be null.
        /// </summary>
        private DataModelObject AccessParent_2859_MainThread()
        {
            return base.Parent;
        }
        
        /// <summary>
        /// Last helper, returning the base path string to the Path getter.
        /// </summary>
        private string AccessPath_2860_MainThread()
        {
            return base.Path;
        }
    }
}
