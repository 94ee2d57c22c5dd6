/*
 * Routes every inherited operation of a plastic work result tracker through
 * Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, so each read,
 * write or action on the underlying object is handed to that dispatcher instead of running
 * directly on the caller's thread. Each public override builds a lambda and passes it to
 * UICallDelegate. The lambda calls a private helper, and the helper calls the matching base
 * member. Getters capture their result in a local that the lambda assigns and the getter returns
 * after UICallDelegate comes back. So results depend on UICallDelegate having run the lambda
 * before it returns. Setters capture the incoming value in the lambda and forward it the same way.
 */
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjects;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
    /// <summary>
    /// Marked serializable and tagged with WrapperAttribute naming IDSResultChartAuto. It adds no
    /// state of its own; it only overrides inherited members so each one runs inside
    /// UICallDelegate. Any member added to the base class and not overridden here will run directly
    /// on the calling thread, bypassing the dispatcher.
    /// </summary>
    [System.Serializable]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))]
    public class PlasticWorkTracker : Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.PlasticWorkTracker
    {
        /// <summary>
        /// Passes the wrapped object and the converter straight to the base constructor and does
        /// nothing else. Whatever checks the base applies to a null internalObject or converter
        /// still hold here, and none are added.
        /// </summary>
        public PlasticWorkTracker(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor in the ISerializable pattern, taking SerializationInfo and
        /// StreamingContext. It defers all restoring to the base, since this subclass declares no
        /// fields that would need to be read back from the stream.
        /// </summary>
        public PlasticWorkTracker(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {

        }

        /// <summary>
        /// Exposes the hierarchy object the base holds, read through the dispatcher. Derived code
        /// and base logic that read BaseObject through this override get it from inside
        /// UICallDelegate rather than directly.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts at null so the getter has a defined result even if the lambda never
                // assigns it. A null return can therefore mean either that the base object is null
                // or that the delegate did not run before UICallDelegate returned.
                IDSHierarchyObject returnedValue = null;
                // The lambda closes over returnedValue and writes into it. That write is only
                // visible to the return below if UICallDelegate has finished running the lambda by
                // the time it returns.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseObject();
                });
                // Returns whatever the lambda stored, or the initial null if it was not assigned.
                return returnedValue;
            }
        }

        /// <summary>
        /// Deletes the object by running the inherited Delete inside UICallDelegate. No result is
        /// captured, so the caller cannot tell from this method whether the deletion happened; any
        /// failure reporting depends on how UICallDelegate surfaces exceptions from the lambda.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
            DeleteBase();
            });
        }

        /// <summary>
        /// Duplicates the object through the inherited Duplicate inside UICallDelegate. Like
        /// Delete, it returns nothing, so a caller needing the copy has to find it afterwards, for
        /// example through Children of the parent.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
            DuplicateBase();
            });
        }

        /// <summary>
        /// Gathers child objects of the requested type by running the inherited GetChildren inside
        /// UICallDelegate. The recurses flag and the optional children list are passed through
        /// unchanged. When children is null (the default), what list comes back is decided entirely
        /// by the base implementation.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses,
            System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // Null until the lambda runs, so a null result here can also mean the dispatcher did
            // not execute the delegate synchronously.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
            // Calls the private helper, which carries an explicit DataModelObject constraint on
            // ChildrenType; the type argument of this override flows into it unchanged.
            returnedValue = this.GetBaseChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// Creates a comment under this object through the inherited AddComment inside
        /// UICallDelegate. It returns the new comment, or null if the lambda did not assign one.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
            returnedValue = AddBaseComment();
            });
            return returnedValue;
        }

        /// <summary>
        /// Activates the object via the inherited Activate inside UICallDelegate. It has no return
        /// value, so its effect is only observable through other state.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
            ActivateBase();
            });
        }

        /// <summary>
        /// Reports the object's category from the base, read inside UICallDelegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // default of an enum is the member with numeric value zero. If the lambda does not
                // run, that zero member is returned and looks like a real category.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue =
                default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseDataModelObjectCategory();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Reports whether the result is solved, read from the base inside UICallDelegate.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                // Initialised to false, so a skipped delegate reads as not solved rather than
                // raising an error.
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseIsSolved();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Reads the base Maximum inside UICallDelegate. For example, if the base reports 12.5, the
        /// lambda stores 12.5 and the getter returns 12.5. If the lambda never runs, 0 is returned,
        /// which cannot be told apart from a true maximum of 0.
        /// </summary>
        public override double Maximum
        {
            get
            {
                // Zero is only a placeholder for the case where the lambda does not assign a
                // value; a real result overwrites it.
                double returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseMaximum();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Reads the base Minimum inside UICallDelegate, with the same fallback of 0 as Maximum.
        /// </summary>
        public override double Minimum
        {
            get
            {
                double returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseMinimum();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the geometry selection as a string, each direction run inside
        /// UICallDelegate.
        /// </summary>
        public override string GeometrySelectionString
        {
            get
            {
                // Null start value; a null result may come from the base or from a lambda that did
                // not run.
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseGeometrySelectionString();
                });
                return returnedValue;
            }
            // The incoming value is captured by the lambda, so it is forwarded exactly as passed,
            // including null. Any validation is left to the base setter.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseGeometrySelectionString(value);
                });
            }
        }

        /// <summary>
        /// Read-only frequency quantity fetched from the base inside UICallDelegate; null if not
        /// assigned.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseReportedFrequency();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Duration can be read and written; both directions go through UICallDelegate so reads and
        /// writes reach the base by the same path.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Duration
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseDuration();
                });
                return returnedValue;
            }
            // Forwards the Quantity unchanged to the base setter via SetBaseDuration. Units and
            // range checks, if any, belong to the base.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseDuration(value);
                });
            }
        }

        /// <summary>
        /// Read-only; returns the base frequency at maximum amplitude as a Quantity, or null if the
        /// lambda did not assign it.
        /// </summary>
        public override Melmedex.Core.Units.Quantity FrequencyAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseFrequencyAtMaximumAmplitude();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only imaginary part at maximum amplitude, fetched from the base inside
        /// UICallDelegate.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ImaginaryAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseImaginaryAtMaximumAmplitude();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only maximum amplitude, fetched from the base inside UICallDelegate.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseMaximumAmplitude();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Upper frequency bound, readable and writable through UICallDelegate. It pairs with
        /// MinimumFrequency and UseParentFrequencyRange below; this wrapper enforces no relation
        /// between them.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseMaximumFrequency();
                });
                return returnedValue;
            }
            // Passes the new upper bound to the base without comparing it to MinimumFrequency, so
            // any ordering rule between the two is enforced, if at all, by the base.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseMaximumFrequency(value);
                });
            }
        }

        /// <summary>
        /// Read-only maximum stress from the base, fetched inside UICallDelegate.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseMaximumStress();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Lower frequency bound, readable and writable through UICallDelegate, mirroring
        /// MaximumFrequency.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseMinimumFrequency();
                });
                return returnedValue;
            }
            // Forwards the new lower bound unchanged; no check against MaximumFrequency is made
            // here.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseMinimumFrequency(value);
                });
            }
        }

        /// <summary>
        /// Read-only minimum stress from the base, fetched inside UICallDelegate.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseMinimumStress();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only phase angle quantity from the base, fetched inside UICallDelegate.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PhaseAngle
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBasePhaseAngle();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only real part at maximum amplitude, the counterpart of
        /// ImaginaryAtMaximumAmplitude.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RealAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseRealAtMaximumAmplitude();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Requested frequency, readable and writable. The getter reads it and the setter forwards
        /// the new value inside UICallDelegate.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RequestedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseRequestedFrequency();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseRequestedFrequency(value);
                });
            }
        }

        /// <summary>
        /// Read-only acceleration type. Like DeformationType and VelocityType, it returns the
        /// zero-valued TotalOrDirectional member if the lambda does not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional AccelerationType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue =
                default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseAccelerationType();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Axis scale style of the chart, read and written through UICallDelegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType ChartViewingStyle
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType returnedValue =
                default(Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseChartViewingStyle();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseChartViewingStyle(value);
                });
            }
        }

        /// <summary>
        /// Which contact side the result is scoped to, read and written through UICallDelegate; the
        /// enum value is forwarded as given.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType ContactSide
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType returnedValue =
                default(Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseContactSide();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseContactSide(value);
                });
            }
        }

        /// <summary>
        /// Read-only deformation type, dispatched like AccelerationType.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue =
                default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseDeformationType();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Spatial resolution setting, readable and writable through UICallDelegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType SpatialResolution
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType returnedValue =
                default(Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseSpatialResolution();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseSpatialResolution(value);
                });
            }
        }

        /// <summary>
        /// Normal orientation setting, readable and writable through UICallDelegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue =
                default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseNormalOrientation();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseNormalOrientation(value);
                });
            }
        }

        /// <summary>
        /// Plot style used for the curves, readable and writable through UICallDelegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle CurvesAppearanceDisplay
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle returnedValue =
                default(Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseCurvesAppearanceDisplay();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseCurvesAppearanceDisplay(value);
                });
            }
        }

        /// <summary>
        /// Read-only chart result type. A skipped delegate yields the zero-valued ChartResultType
        /// member.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType ResultChartType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType returnedValue =
                default(Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseResultChartType();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Shear orientation setting, readable and writable through UICallDelegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType returnedValue =
                default(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseShearOrientation();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseShearOrientation(value);
                });
            }
        }

        /// <summary>
        /// Stress or strain selection, readable and writable through UICallDelegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue =
                default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseStressStrainType();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseStressStrainType(value);
                });
            }
        }

        /// <summary>
        /// Time history display mode, readable and writable through UICallDelegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType TimeHistoryDisplay
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType returnedValue
                = default(Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseTimeHistoryDisplay();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseTimeHistoryDisplay(value);
                });
            }
        }

        /// <summary>
        /// Read-only velocity type, dispatched like AccelerationType and DeformationType.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional VelocityType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue
                = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseVelocityType();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Suppression flag, readable and writable through UICallDelegate. A skipped read reports
        /// false, which means not suppressed.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseSuppressed();
                });
                return returnedValue;
            }
            // Forwards true or false to the base unchanged. Whether suppressing changes other
            // state, such as IsSolved, is left to the base.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseSuppressed(value);
                });
            }
        }

        /// <summary>
        /// Read-only enhanced tracking flag, false if the lambda does not assign it.
        /// </summary>
        public override bool EnhancedTracking
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseEnhancedTracking();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Whether the parent's frequency range is used instead of this object's own minimum and
        /// maximum. It is read and written through UICallDelegate, with no coupling to those
        /// properties in this class.
        /// </summary>
        public override bool UseParentFrequencyRange
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseUseParentFrequencyRange();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseUseParentFrequencyRange(value);
                });
            }
        }

        /// <summary>
        /// Read-only contact region reference from the base; null either when the base has none or
        /// when the lambda did not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseContactRegion();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Coordinate system reference, readable and writable through UICallDelegate. The setter
        /// forwards the reference, null included, without checks.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseCoordinateSystem();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseCoordinateSystem(value);
                });
            }
        }

        /// <summary>
        /// Scoping selection, read and written as an ISelectionInfo through UICallDelegate. It is
        /// separate from GeometrySelectionString here, and any syncing between the two is up to the
        /// base.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseLocation();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseLocation(value);
                });
            }
        }

        /// <summary>
        /// Direct children as a list of DataModelObject, read through UICallDelegate. Unlike
        /// GetChildren, it takes no type filter and no recursion flag.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.
            Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseChildrenList();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Comments attached to this object as an enumerable from the base. Because it is an
        /// IEnumerable, any deferred enumeration would happen when the caller iterates, outside
        /// UICallDelegate.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseComments();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Numeric object id from the base. 0 is returned if the lambda does not assign it, so 0
        /// cannot be trusted as a real id on its own.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseObjectId();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Display name, read and written through UICallDelegate; the setter forwards null or empty
        /// strings unchanged.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseName();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseName(value);
                });
            }
        }

        /// <summary>
        /// Parent object from the base, fetched inside UICallDelegate; null at the top of the
        /// hierarchy or when the lambda does not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBaseParent();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Path string from the base, fetched inside UICallDelegate.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = GetBasePath();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Helpers from here down exist so the lambdas can reach the inherited implementations.
        /// Inside an override, reading BaseObject without base would dispatch back into this
        /// override and call UICallDelegate again, recursing endlessly. The explicit base call
        /// stops at the parent class.
        /// </summary>
        private IDSHierarchyObject GetBaseObject()
        {
            return base.BaseObject;
        }

        /// <summary>
        /// Calls the parent Delete; calling Delete() here would re-enter the override above and
        /// loop.
        /// </summary>
        private void DeleteBase()
        {
            base.Delete();
        }

        /// <summary>
        /// Calls the parent Duplicate for the same reason as DeleteBase.
        /// </summary>
        private void DuplicateBase()
        {
            base.Duplicate();
        }

        /// <summary>
        /// Mirrors the GetChildren signature but with no default for children, since the only
        /// caller always passes the value it received. The constraint restricts ChildrenType to
        /// DataModelObject and its subtypes.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> GetBaseChildren<ChildrenType>(bool recurses,
            System.Collections.Generic.IList<ChildrenType> children)
            where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        /// <summary>
        /// Returns the comment the parent AddComment creates, handed back through the lambda in
        /// AddComment.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Comment AddBaseComment()
        {
            return base.AddComment();
        }

        /// <summary>
        /// Runs the parent Activate; used only by the Activate override.
        /// </summary>
        private void ActivateBase()
        {
            base.Activate();
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }

        /// <summary>
        /// Read side of IsSolved; its value reaches the caller only through the closure in the
        /// override.
        /// </summary>
        private bool GetBaseIsSolved()
        {
            return base.IsSolved;
        }

        /// <summary>
        /// Supplies the raw double for Maximum; the 0 fallback lives in the override, not here.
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
        /// Write side of GeometrySelectionString, called from inside the setter's lambda with the
        /// captured value.
        /// </summary>
        private void SetBaseGeometrySelectionString(string value)
        {
            base.GeometrySelectionString = value;
        }

        private Melmedex.Core.Units.Quantity GetBaseReportedFrequency()
        {
            return base.ReportedFrequency;
        }

        private Melmedex.Core.Units.Quantity GetBaseDuration()
        {
            return base.Duration;
        }

        /// <summary>
        /// Write side of Duration; the Quantity is passed by reference to the base setter as
        /// received.
        /// </summary>
        private void SetBaseDuration(Melmedex.Core.Units.Quantity value)
        {
            base.Duration = value;
        }

        private Melmedex.Core.Units.Quantity GetBaseFrequencyAtMaximumAmplitude()
        {
            return base.FrequencyAtMaximumAmplitude;
        }

        private Melmedex.Core.Units.Quantity GetBaseImaginaryAtMaximumAmplitude()
        {
            return base.ImaginaryAtMaximumAmplitude;
        }

        private Melmedex.Core.Units.Quantity GetBaseMaximumAmplitude()
        {
            return base.MaximumAmplitude;
        }

        private Melmedex.Core.Units.Quantity GetBaseMaximumFrequency()
        {
            return base.MaximumFrequency;
        }

        /// <summary>
        /// Write side of MaximumFrequency, paired with SetBaseMinimumFrequency below; neither
        /// checks the other.
        /// </summary>
        private void SetBaseMaximumFrequency(Melmedex.Core.Units.Quantity value)
        {
            base.MaximumFrequency = value;
        }

        private Melmedex.Core.Units.Quantity GetBaseMaximumStress()
        {
            return base.MaximumStress;
        }

        private Melmedex.Core.Units.Quantity GetBaseMinimumFrequency()
        {
            return base.MinimumFrequency;
        }

        private void SetBaseMinimumFrequency(Melmedex.Core.Units.Quantity value)
        {
            base.MinimumFrequency = value;
        }

        private Melmedex.Core.Units.Quantity GetBaseMinimumStress()
        {
            return base.MinimumStress;
        }

        private Melmedex.Core.Units.Quantity GetBasePhaseAngle()
        {
            return base.PhaseAngle;
        }

        private Melmedex.Core.Units.Quantity GetBaseRealAtMaximumAmplitude()
        {
            return base.RealAtMaximumAmplitude;
        }

        private Melmedex.Core.Units.Quantity GetBaseRequestedFrequency()
        {
            return base.RequestedFrequency;
        }

        /// <summary>
        /// Write side of RequestedFrequency, reached only through the override's setter lambda.
        /// </summary>
        private void SetBaseRequestedFrequency(Melmedex.Core.Units.Quantity value)
        {
            base.RequestedFrequency = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional GetBaseAccelerationType()
        {
            return base.AccelerationType;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType GetBaseChartViewingStyle()
        {
            return base.ChartViewingStyle;
        }

        /// <summary>
        /// Write side of ChartViewingStyle; the enum value is assigned without range checks, so an
        /// undefined numeric value would be passed on as is.
        /// </summary>
        private void SetBaseChartViewingStyle(Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType value)
        {
            base.ChartViewingStyle = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType GetBaseContactSide()
        {
            return base.ContactSide;
        }

        private void SetBaseContactSide(Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType value)
        {
            base.ContactSide = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional GetBaseDeformationType()
        {
            return base.DeformationType;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType GetBaseSpatialResolution()
        {
            return base.SpatialResolution;
        }

        /// <summary>
        /// Write side of SpatialResolution, forwarding the enum value unchanged.
        /// </summary>
        private void SetBaseSpatialResolution(Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType value)
        {
            base.SpatialResolution = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType GetBaseNormalOrientation()
        {
            return base.NormalOrientation;
        }

        private void SetBaseNormalOrientation(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value)
        {
            base.NormalOrientation = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle GetBaseCurvesAppearanceDisplay()
        {
            return base.CurvesAppearanceDisplay;
        }

        private void SetBaseCurvesAppearanceDisplay(Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle value)
        {
            base.CurvesAppearanceDisplay = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType GetBaseResultChartType()
        {
            return base.ResultChartType;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType GetBaseShearOrientation()
        {
            return base.ShearOrientation;
        }

        private void SetBaseShearOrientation(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType value)
        {
            base.ShearOrientation = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType GetBaseStressStrainType()
        {
            return base.StressStrainType;
        }

        /// <summary>
        /// Write side of StressStrainType, forwarding the enum value unchanged.
        /// </summary>
        private void SetBaseStressStrainType(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType value)
        {
            base.StressStrainType = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType GetBaseTimeHistoryDisplay()
        {
            return base.TimeHistoryDisplay;
        }

        private void SetBaseTimeHistoryDisplay(Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType value)
        {
            base.TimeHistoryDisplay = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional GetBaseVelocityType()
        {
            return base.VelocityType;
        }

        private bool GetBaseSuppressed()
        {
            return base.Suppressed;
        }

        /// <summary>
        /// Write side of Suppressed, called only from inside the setter's lambda.
        /// </summary>
        private void SetBaseSuppressed(bool value)
        {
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

        /// <summary>
        /// Write side of UseParentFrequencyRange; the minimum and maximum frequency values are not
        /// touched here.
        /// </summary>
        private void SetBaseUseParentFrequencyRange(bool value)
        {
            base.UseParentFrequencyRange = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion GetBaseContactRegion()
        {
            return base.ContactRegion;
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetBaseCoordinateSystem()
        {
            return base.CoordinateSystem;
        }

        /// <summary>
        /// Write side of CoordinateSystem, assigning the reference as received, null included.
        /// </summary>
        private void SetBaseCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }

        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetBaseLocation()
        {
            return base.Location;
        }

        /// <summary>
        /// Write side of Location, assigning the selection object as received.
        /// </summary>
        private void SetBaseLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }

        /// <summary>
        /// Named GetBaseChildrenList rather than GetBaseChildren because that name is already taken
        /// by the generic helper above; this one returns the unfiltered Children list.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildrenList()
        {
            return base.Children;
        }

        /// <summary>
        /// Returns the base Comments enumerable without materialising it, so iteration happens
        /// later in the caller.
        /// </summary>
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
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

        /// <summary>
        /// Write side of Name, called from inside the setter's lambda.
        /// </summary>
        private void SetBaseName(string value)
        {
            base.Name = value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
        {
            return base.Parent;
        }

        /// <summary>
        /// Read side of Path, the last helper; like the others, it is reached only through its
        /// override's lambda.
        /// </summary>
        private string GetBasePath()
        {
            return base.Path;
        }
    }
}
