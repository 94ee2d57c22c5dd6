/*
 * Routes every overridden member of the inherited result chart object through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, so the inherited implementation runs
 * inside the delegate handed to that call. Each getter declares a local holding its type's default
 * value. The delegate assigns the base value to that local through a private helper, and the
 * getter returns the local once UICallDelegate comes back. Setters and the Delete, Duplicate and
 * Activate actions take the same path but carry no result. The class declares no fields, so all
 * object state and validation stay in the base class.
 */
using System;
using System.Collections.Generic;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop;
using System.Runtime.Serialization;
using Ans.Core;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.Core.Units;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.ACT.Interfaces.Common;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results
{
    /// <summary>
    /// Together with the (SerializationInfo, StreamingContext) constructor below, this attribute
    /// lets the object take part in .NET runtime serialization, and the base class restores its
    /// state.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSResultChartAuto))]
    public class ResultChart : Melmedex.ACT.Automation.Mechanical.Results.ResultChart
    {
		/// <summary>
		/// Passes the wrapped internal object and the converter straight to the base constructor.
		/// Construction itself is not wrapped in UICallDelegate, so whatever the base constructor
		/// does runs on the calling thread.
		/// </summary>
		public ResultChart(object internalObject, MechanicalDataModelConverter converter) : base (internalObject, converter)
        {
		}

        /// <summary>
        /// Deserialization constructor. The runtime serializer calls it, and it hands the stored
        /// data to the base class without marshalling.
        /// </summary>
        public ResultChart(SerializationInfo info, StreamingContext context) : base (info, context)
        {
		}

        /// <summary>
        /// Gives derived code and the base class the underlying hierarchy object. Because this
        /// accessor is overridden, base-class code that reads BaseObject also goes through
        /// UICallDelegate.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null. If the delegate has not assigned it by the time UICallDelegate
                // returns, the getter returns null.
                IDSHierarchyObject bsRV = null;
                // The anonymous method captures bsRV as a variable rather than a copy, so its
                // assignment inside the delegate is what the getter reads when it returns.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    // Goes through the private helper, which reads base.BaseObject. Reading
                    // this.BaseObject here would call this same override again and nest
                    // UICallDelegate calls without end.
                    bsRV = GetBaseBaseObject();
                });
                return bsRV;
            }
        }

        /// <summary>
        /// Deletion is forwarded unchanged. There is no return value, so nothing is captured and
        /// the method returns as soon as UICallDelegate does.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                BaseDelete();
            });
        }
        /// <summary>
        /// Duplication follows the same pattern as Delete. Any object the base creates is not
        /// returned through this method.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                BaseDuplicate();
            });
        }

        /// <summary>
        /// The optional children list and the recurse flag are captured and passed to the base call
        /// as they are. A null list stays null, and the base decides whether to allocate one or
        /// fill the supplied list.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Stays null unless the delegate assigns the base result.
            IList<ChildrenType> bsRV = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                // The generic type argument reaches the private helper as the same ChildrenType,
                // so the filter the base applies is the one the caller asked for.
                bsRV = BaseGetChildren(recurses, children);
            });
            return bsRV;
        }

        /// <summary>
        /// Returns whatever comment object the base call creates. If the delegate never assigns it,
        /// the result is null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment bsRV = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                bsRV = BaseAddComment();
            });
            return bsRV;
        }

        /// <summary>
        /// Activation is forwarded with no result, in the same way as Delete and Duplicate.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                BaseActivate();
            });
        }

        /// <summary>
        /// Read-only here because only a getter is overridden. The value comes from the base
        /// property read inside the delegate.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                // Defaults to false. A caller therefore cannot tell an unsolved chart from a read
                // whose delegate never ran.
                bool bsRV = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseIsSolved();
                });
                return bsRV;
            }
        }

        /// <summary>
        /// The result is a plain double rather than a Quantity, so no unit travels with it.
        /// </summary>
        public override double Maximum
        {
            get
            {
                // Starts at 0.0. For example, if the delegate does not assign it, Maximum reads
                // 0.0, which looks the same as a real zero maximum.
                double bsRV = 0.0d;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseMaximum();
                });
                return bsRV;
            }
        }

        /// <summary>
        /// Mirrors Maximum: also a unitless double, and also 0.0 when nothing is assigned.
        /// </summary>
        public override double Minimum
        {
            get
            {
                double bsRV = 0.0d;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseMinimum();
                });
                return bsRV;
            }
        }

        /// <summary>
        /// Both the read and the write of the selection string run inside UICallDelegate, so a set
        /// followed by a get goes through two separate delegate calls.
        /// </summary>
        public override string GeometrySelectionString
        {
            get
            {
                // Null until the delegate assigns it. Null and an empty string can both come back
                // and mean different things.
                string bsRV = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseGeometrySelectionString();
                });
                return bsRV;
            }
            set
            {
                // The setter's implicit value parameter is captured by the delegate and passed
                // unchanged to the base setter. Validation of the string, if any, happens there.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseGeometrySelectionString(value);
                });
            }
        }

        /// <summary>
        /// Read-only Quantity. A null result means the delegate did not assign a value or the base
        /// returned none.
        /// </summary>
        public override Quantity ReportedFrequency
        {
            get
            {
                // Quantity is a reference type here, so the default starting value is null rather
                // than a zero quantity.
                Quantity bsRV = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseReportedFrequency();
                });
                return bsRV;
            }
        }

        /// <summary>
        /// Readable and writable. The Quantity given to the setter is passed through as the same
        /// reference, with no unit conversion in this class.
        /// </summary>
        public override Quantity Duration
        {
            get
            {
                Quantity bsRV = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseDuration();
                });
                return bsRV;
            }
            set
            {
                // Forwards the new duration inside the delegate. Unit handling is left to the base
                // setter.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseDuration(value);
                });
            }
        }

        /// <summary>
        /// Like the other result quantities below, this one is read-only, so only a getter wraps
        /// the base value.
        /// </summary>
        public override Quantity FrequencyAtMaximumAmplitude
        {
            get
            {
                Quantity bsRV = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseFrequencyAtMaximumAmplitude();
                });
                return bsRV;
            }
        }

        /// <summary>
        /// Read-only result quantity. It starts null like the other Quantity getters.
        /// </summary>
        public override Quantity ImaginaryAtMaximumAmplitude
        {
            get
            {
                Quantity bsRV = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseImaginaryAtMaximumAmplitude();
                });
                return bsRV;
            }
        }

        /// <summary>
        /// Read-only result quantity taken from the base property inside the delegate.
        /// </summary>
        public override Quantity MaximumAmplitude
        {
            get
            {
                Quantity bsRV = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseMaximumAmplitude();
                });
                return bsRV;
            }
        }

        /// <summary>
        /// Writable range bound. A maximum set here is forwarded as given, and no check against
        /// MinimumFrequency happens in this class.
        /// </summary>
        public override Quantity MaximumFrequency
        {
            get
            {
                Quantity bsRV = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseMaximumFrequency();
                });
                return bsRV;
            }
            set
            {
                // The setter passes the captured Quantity to the base in a single delegate call.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseMaximumFrequency(value);
                });
            }
        }

        /// <summary>
        /// Read-only stress quantity taken from the base property inside the delegate.
        /// </summary>
        public override Quantity MaximumStress
        {
            get
            {
                Quantity bsRV = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseMaximumStress();
                });
                return bsRV;
            }
        }

        /// <summary>
        /// Writable lower bound of the frequency range. It is forwarded without comparing it to
        /// MaximumFrequency.
        /// </summary>
        public override Quantity MinimumFrequency
        {
            get
            {
                Quantity bsRV = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseMinimumFrequency();
                });
                return bsRV;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseMinimumFrequency(value);
                });
            }
        }

        /// <summary>
        /// Read-only stress quantity. It starts null like the other Quantity getters.
        /// </summary>
        public override Quantity MinimumStress
        {
            get
            {
                Quantity bsRV = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseMinimumStress();
                });
                return bsRV;
            }
        }

        /// <summary>
        /// Read-only result quantity taken from the base property inside the delegate.
        /// </summary>
        public override Quantity PhaseAngle
        {
            get
            {
                Quantity bsRV = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBasePhaseAngle();
                });
                return bsRV;
            }
        }

        /// <summary>
        /// Read-only result quantity. It starts null like the other Quantity getters.
        /// </summary>
        public override Quantity RealAtMaximumAmplitude
        {
            get
            {
                Quantity bsRV = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseRealAtMaximumAmplitude();
                });
                return bsRV;
            }
        }

        /// <summary>
        /// Writable quantity. The get and set each make their own UICallDelegate call.
        /// </summary>
        public override Quantity RequestedFrequency
        {
            get
            {
                Quantity bsRV = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseRequestedFrequency();
                });
                return bsRV;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseRequestedFrequency(value);
                });
            }
        }

        /// <summary>
        /// For enum-typed getters like this one, default(TotalOrDirectional) is the enum member
        /// whose underlying value is zero. That member is what comes back if the delegate does not
        /// assign a value.
        /// </summary>
        public override TotalOrDirectional AccelerationType
        {
            get
            {
                TotalOrDirectional bsRV = default(TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseAccelerationType();
                });
                return bsRV;
            }
        }

        /// <summary>
        /// Read and written through separate delegate calls, with the enum value passed through
        /// unchanged.
        /// </summary>
        public override ChartAxisScaleType ChartViewingStyle
        {
            get
            {
                ChartAxisScaleType bsRV = default(ChartAxisScaleType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseChartViewingStyle();
                });
                return bsRV;
            }
            set
            {
                // The captured enum value reaches the base setter as is. An undefined numeric enum
                // value is not filtered here.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseChartViewingStyle(value);
                });
            }
        }

        /// <summary>
        /// Both directions are wrapped. The enum passes through without any mapping.
        /// </summary>
        public override ContactSideScopingType ContactSide
        {
            get
            {
                ContactSideScopingType bsRV = default(ContactSideScopingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseContactSide();
                });
                return bsRV;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseContactSide(value);
                });
            }
        }

        /// <summary>
        /// Read-only, the same shape as AccelerationType and VelocityType, which share the same
        /// enum type.
        /// </summary>
        public override TotalOrDirectional DeformationType
        {
            get
            {
                TotalOrDirectional bsRV = default(TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseDeformationType();
                });
                return bsRV;
            }
        }

        /// <summary>
        /// Read-write enum property wrapped the same way as the other enum properties.
        /// </summary>
        public override MultipleNodeType SpatialResolution
        {
            get
            {
                MultipleNodeType bsRV = default(MultipleNodeType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseSpatialResolution();
                });
                return bsRV;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseSpatialResolution(value);
                });
            }
        }

        /// <summary>
        /// Read-write enum property. Its default is the zero-valued member of the enum.
        /// </summary>
        public override NormalOrientationType NormalOrientation
        {
            get
            {
                NormalOrientationType bsRV = default(NormalOrientationType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseNormalOrientation();
                });
                return bsRV;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseNormalOrientation(value);
                });
            }
        }

        /// <summary>
        /// The getter and setter wrap the base member in the same way as the other enum properties.
        /// </summary>
        public override ChartPlotStyle CurvesAppearanceDisplay
        {
            get
            {
                ChartPlotStyle bsRV = default(ChartPlotStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseCurvesAppearanceDisplay();
                });
                return bsRV;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseCurvesAppearanceDisplay(value);
                });
            }
        }

        /// <summary>
        /// Read-only enum reporting the chart's result type from the base.
        /// </summary>
        public override ChartResultType ResultChartType
        {
            get
            {
                ChartResultType bsRV = default(ChartResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseResultChartType();
                });
                return bsRV;
            }
        }

        /// <summary>
        /// Read-write enum property forwarded through UICallDelegate.
        /// </summary>
        public override ShearOrientationType ShearOrientation
        {
            get
            {
                ShearOrientationType bsRV = default(ShearOrientationType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseShearOrientation();
                });
                return bsRV;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseShearOrientation(value);
                });
            }
        }

        /// <summary>
        /// The property shares its name with its enum type. Inside the class, the bare name
        /// StressStrainType in a type position still resolves to the enum, so the local declaration
        /// below compiles.
        /// </summary>
        public override StressStrainType StressStrainType
        {
            get
            {
                StressStrainType bsRV = default(StressStrainType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseStressStrainType();
                });
                return bsRV;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseStressStrainType(value);
                });
            }
        }

        /// <summary>
        /// Read-write enum property forwarded through UICallDelegate.
        /// </summary>
        public override TimeHistoryDisplayType TimeHistoryDisplay
        {
            get
            {
                TimeHistoryDisplayType bsRV = default(TimeHistoryDisplayType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseTimeHistoryDisplay();
                });
                return bsRV;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseTimeHistoryDisplay(value);
                });
            }
        }

        /// <summary>
        /// Read-only, sharing the TotalOrDirectional type with AccelerationType and
        /// DeformationType.
        /// </summary>
        public override TotalOrDirectional VelocityType
        {
            get
            {
                TotalOrDirectional bsRV = default(TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseVelocityType();
                });
                return bsRV;
            }
        }

        /// <summary>
        /// Readable and writable flag. Setting it runs the base setter inside the delegate, like
        /// every other setter here.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                // Defaults to false if the delegate does not assign it.
                bool bsRV = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseSuppressed();
                });
                return bsRV;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseSuppressed(value);
                });
            }
        }

        /// <summary>
        /// Read-only flag taken from the base property inside the delegate.
        /// </summary>
        public override bool EnhancedTracking
        {
            get
            {
                bool bsRV = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseEnhancedTracking();
                });
                return bsRV;
            }
        }

        /// <summary>
        /// Read-write flag. Its setter does not touch MinimumFrequency or MaximumFrequency in this
        /// class, so any link between them lives in the base.
        /// </summary>
        public override bool UseParentFrequencyRange
        {
            get
            {
                bool bsRV = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseUseParentFrequencyRange();
                });
                return bsRV;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseUseParentFrequencyRange(value);
                });
            }
        }

        /// <summary>
        /// The property and its return type share a name, the same as with StressStrainType. The
        /// returned object comes from the base property inside the delegate.
        /// </summary>
        public override ContactRegion ContactRegion
        {
            get
            {
                ContactRegion bsRV = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseContactRegion();
                });
                return bsRV;
            }
        }

        /// <summary>
        /// The type is fully qualified, which ties it to the Automation.Mechanical CoordinateSystem
        /// whatever other imported namespaces contain.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem bsRV = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseCoordinateSystem();
                });
                return bsRV;
            }
            // The captured coordinate system reference, which may be null, is forwarded to the
            // base setter as given.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseCoordinateSystem(value);
                });
            }
        }

        /// <summary>
        /// The selection info object is read and assigned through UICallDelegate. The returned
        /// reference is then used by the caller on its own thread.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo bsRV = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseLocation();
                });
                return bsRV;
            }
            // Passes the captured selection object as it is to the base setter.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseLocation(value);
                });
            }
        }

        /// <summary>
        /// Read-only category value. Its default is the zero-valued member if the delegate does not
        /// assign it.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory bsRV = default(DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseDataModelObjectCategory();
                });
                return bsRV;
            }
        }

        /// <summary>
        /// Only producing the list is marshalled. Reading or changing the returned list afterwards
        /// happens on the caller's thread, outside UICallDelegate.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> bsRV = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseChildren();
                });
                return bsRV;
            }
        }

        /// <summary>
        /// Only the call that produces the sequence runs in the delegate. Enumerating the returned
        /// IEnumerable happens later, on whichever thread iterates it.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> bsRV = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseComments();
                });
                return bsRV;
            }
        }

        /// <summary>
        /// default(uint) is 0. A 0 result is therefore what a caller sees if the delegate does not
        /// assign the identifier.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint bsRV = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseObjectId();
                });
                return bsRV;
            }
        }

        /// <summary>
        /// Read-write string. Null given to the setter is forwarded unchanged, and any rejection is
        /// up to the base.
        /// </summary>
        public override string Name
        {
            get
            {
                string bsRV = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseName();
                });
                return bsRV;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseName(value);
                });
            }
        }

        /// <summary>
        /// Parent comes from the base inside the delegate. It is null when the delegate does not
        /// assign it or the base has no parent to return.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject bsRV = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBaseParent();
                });
                return bsRV;
            }
        }

        /// <summary>
        /// Read-only path string from the base. It starts null like the other string getters.
        /// </summary>
        public override string Path
        {
            get
            {
                string bsRV = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    bsRV = GetBasePath();
                });
                return bsRV;
            }
        }

        /// <summary>
        /// From here on, each private helper calls exactly one base member. These helpers let the
        /// delegates reach the inherited implementation by name instead of going back into the
        /// overrides above.
        /// </summary>
        private IDSHierarchyObject GetBaseBaseObject()
        {
            return base.BaseObject;
        }

        private void BaseDelete()
        {
            base.Delete();
        }

        private void BaseDuplicate()
        {
            base.Duplicate();
        }

        /// <summary>
        /// Unlike the override, whose constraint is inherited, this separate generic method must
        /// state the DataModelObject constraint itself so that calling
        /// base.GetChildren&lt;ChildrenType&gt; is allowed.
        /// </summary>
        private IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        /// <summary>
        /// The fully qualified Comment type matches the AddComment override's return type.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment()
        {
            return base.AddComment();
        }

        private void BaseActivate()
        {
            base.Activate();
        }

        /// <summary>
        /// Reads the base flag directly. Called only from within the IsSolved delegate.
        /// </summary>
        private bool GetBaseIsSolved()
        {
            return base.IsSolved;
        }

        /// <summary>
        /// Each paired helper, such as GetBaseMaximum and GetBaseMinimum, touches one base member
        /// and nothing else.
        /// </summary>
        private double GetBaseMaximum()
        {
            return base.Maximum;
        }

        private double GetBaseMinimum()
        {
            return base.Minimum;
        }

        private string GetBaseGeometrySelectionString()
        {
            return base.GeometrySelectionString;
        }

        /// <summary>
        /// Setter helpers take the value from the captured closure parameter and assign it to the
        /// base property.
        /// </summary>
        private void SetBaseGeometrySelectionString(string value)
        {
            base.GeometrySelectionString = value;
        }

        private Quantity GetBaseReportedFrequency()
        {
            return base.ReportedFrequency;
        }

        private Quantity GetBaseDuration()
        {
            return base.Duration;
        }

        /// <summary>
        /// Assigns the base Duration. It is used only by the Duration setter's delegate.
        /// </summary>
        private void SetBaseDuration(Quantity value)
        {
            base.Duration = value;
        }

        private Quantity GetBaseFrequencyAtMaximumAmplitude()
        {
            return base.FrequencyAtMaximumAmplitude;
        }

        private Quantity GetBaseImaginaryAtMaximumAmplitude()
        {
            return base.ImaginaryAtMaximumAmplitude;
        }

        private Quantity GetBaseMaximumAmplitude()
        {
            return base.MaximumAmplitude;
        }

        private Quantity GetBaseMaximumFrequency()
        {
            return base.MaximumFrequency;
        }

        /// <summary>
        /// Assigns the base MaximumFrequency. It is used only by that property's setter.
        /// </summary>
        private void SetBaseMaximumFrequency(Quantity value)
        {
            base.MaximumFrequency = value;
        }

        private Quantity GetBaseMaximumStress()
        {
            return base.MaximumStress;
        }

        private Quantity GetBaseMinimumFrequency()
        {
            return base.MinimumFrequency;
        }

        /// <summary>
        /// Assigns the base MinimumFrequency, independently of the maximum.
        /// </summary>
        private void SetBaseMinimumFrequency(Quantity value)
        {
            base.MinimumFrequency = value;
        }

        private Quantity GetBaseMinimumStress()
        {
            return base.MinimumStress;
        }

        private Quantity GetBasePhaseAngle()
        {
            return base.PhaseAngle;
        }

        private Quantity GetBaseRealAtMaximumAmplitude()
        {
            return base.RealAtMaximumAmplitude;
        }

        private Quantity GetBaseRequestedFrequency()
        {
            return base.RequestedFrequency;
        }

        /// <summary>
        /// Assigns the base RequestedFrequency, reached only from the matching setter.
        /// </summary>
        private void SetBaseRequestedFrequency(Quantity value)
        {
            base.RequestedFrequency = value;
        }

        private TotalOrDirectional GetBaseAccelerationType()
        {
            return base.AccelerationType;
        }

        private ChartAxisScaleType GetBaseChartViewingStyle()
        {
            return base.ChartViewingStyle;
        }

        /// <summary>
        /// Enum setter helpers pass the value straight to base.
        /// </summary>
        private void SetBaseChartViewingStyle(ChartAxisScaleType value)
        {
            base.ChartViewingStyle = value;
        }

        private ContactSideScopingType GetBaseContactSide()
        {
            return base.ContactSide;
        }

        private void SetBaseContactSide(ContactSideScopingType value)
        {
            base.ContactSide = value;
        }

        private TotalOrDirectional GetBaseDeformationType()
        {
            return base.DeformationType;
        }

        private MultipleNodeType GetBaseSpatialResolution()
        {
            return base.SpatialResolution;
        }

        private void SetBaseSpatialResolution(MultipleNodeType value)
        {
            base.SpatialResolution = value;
        }

        private NormalOrientationType GetBaseNormalOrientation()
        {
            return base.NormalOrientation;
        }

        private void SetBaseNormalOrientation(NormalOrientationType value)
        {
            base.NormalOrientation = value;
        }

        private ChartPlotStyle GetBaseCurvesAppearanceDisplay()
        {
            return base.CurvesAppearanceDisplay;
        }

        private void SetBaseCurvesAppearanceDisplay(ChartPlotStyle value)
        {
            base.CurvesAppearanceDisplay = value;
        }

        private ChartResultType GetBaseResultChartType()
        {
            return base.ResultChartType;
        }

        private ShearOrientationType GetBaseShearOrientation()
        {
            return base.ShearOrientation;
        }

        private void SetBaseShearOrientation(ShearOrientationType value)
        {
            base.ShearOrientation = value;
        }

        private StressStrainType GetBaseStressStrainType()
        {
            return base.StressStrainType;
        }

        private void SetBaseStressStrainType(StressStrainType value)
        {
            // Reaches the base StressStrainType property. The base qualifier selects the property,
            // not the enum type of the same name.
            base.StressStrainType = value;
        }

        private TimeHistoryDisplayType GetBaseTimeHistoryDisplay()
        {
            return base.TimeHistoryDisplay;
        }

        private void SetBaseTimeHistoryDisplay(TimeHistoryDisplayType value)
        {
            base.TimeHistoryDisplay = value;
        }

        private TotalOrDirectional GetBaseVelocityType()
        {
            return base.VelocityType;
        }

        private bool GetBaseSuppressed()
        {
            return base.Suppressed;
        }

        private void SetBaseSuppressed(bool value)
        {
            // Assigns the base Suppressed flag, reached only from the Suppressed setter.
            base.Suppressed = value;
        }

        private bool GetBaseEnhancedTracking()
        {
            return base.EnhancedTracking;
        }

        private bool GetBaseUseParentFrequencyRange()
        {
            return base.UseParentFrequencyRange;
        }

        private void SetBaseUseParentFrequencyRange(bool value)
        {
            // Assigns the base flag for UseParentFrequencyRange.
            base.UseParentFrequencyRange = value;
        }

        private ContactRegion GetBaseContactRegion()
        {
            return base.ContactRegion;
        }

        /// <summary>
        /// Uses the same fully qualified type as the override, so the helper's return type matches
        /// it exactly.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetBaseCoordinateSystem()
        {
            return base.CoordinateSystem;
        }

        private void SetBaseCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            // Assigns the base coordinate system with the reference received by the setter.
            base.CoordinateSystem = value;
        }

        private ISelectionInfo GetBaseLocation()
        {
            return base.Location;
        }

        private void SetBaseLocation(ISelectionInfo value)
        {
            // Forwards the selection object to the base Location setter.
            base.Location = value;
        }

        private DataModelObjectCategory GetBaseDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }

        /// <summary>
        /// Returns the base children list as it is, so the getter hands the caller the base's own
        /// list object.
        /// </summary>
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
        {
            return base.Children;
        }

        /// <summary>
        /// Returns the base sequence without enumerating it.
        /// </summary>
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
        {
            return base.Comments;
        }

        private uint GetBaseObjectId()
        {
            return base.ObjectId;
        }

        private string GetBaseName()
        {
            return base.Name;
        }

        private void SetBaseName(string value)
        {
            // Assigns the base name, reached only from the Name setter.
            base.Name = value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
        {
            return base.Parent;
        }

        /// <summary>
        /// Final helper. It reads the base Path for the Path getter's delegate.
        /// </summary>
        private string GetBasePath()
        {
            return base.Path;
        }
    }
}
