/*
 * Wraps a velocity frequency-response result so that each overridden member does its work through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of calling the inherited
 * implementation directly. Each wrapped getter follows the same steps. It declares a local holding
 * the type's default value, passes an anonymous delegate that copies the base member's value into
 * that local, and returns the local once UICallDelegate has come back. Setters and void methods
 * pass a delegate that only calls the base member. The class holds no fields of its own, so all
 * state lives in the base object that the constructors receive.
 */
using System;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.FrequencyResponseResults
{
    /// <summary>
    /// SerializableAttribute is not inherited by subclasses, so it has to be declared here for this
    /// type to take part in runtime serialization. WrapperAttribute ties the class to the interop
    /// chart type named in its argument.
    /// </summary>
    [Serializable()]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))]
    public class VelocityFrequencyResponse : Automation.Mechanical.Results.FrequencyResponseResults.VelocityFrequencyResponse
    {
        /// <summary>
        /// Forwards the internal object and converter to the base unchanged. Construction runs
        /// directly on the caller's thread and is not passed through UICallDelegate.
        /// </summary>
        public VelocityFrequencyResponse(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {

        }

        /// <summary>
        /// This has the constructor signature .NET uses to rebuild an ISerializable object. It
        /// hands both arguments to the base and adds no state, since the class has no fields.
        /// </summary>
        public VelocityFrequencyResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {

        }

        /// <summary>
        /// This protected override is read by the class hierarchy as well as by outside callers, so
        /// every access to the underlying hierarchy object also goes through UICallDelegate.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null. The caller gets null back if the delegate has not run by the
                // time UICallDelegate returns.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // returnedValue is captured by the anonymous delegate. The return below therefore
                // only sees the base value if the delegate has run before UICallDelegate returns.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // The call must use base and not this. Reading this.BaseObject here would
                    // re-enter this override and recurse without end.
                    returnedValue = base.BaseObject;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// A void member needs no captured local, because nothing has to be read back out of the
        /// delegate.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // The call goes to base.Delete, so the deletion logic itself stays in the parent
                // class.
                base.Delete();
            });
        }

        /// <summary>
        /// Like Delete, this returns nothing, so the signature gives the caller no handle to
        /// whatever the base duplicate produces.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.Duplicate();
            });
        }

        /// <summary>
        /// Both arguments are captured and forwarded as given, including a null children list.
        /// Whether the list is created, filled or reused is therefore decided entirely by the base.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // The generic type argument passes straight through, so the filtering of children
                // by type happens in the base call.
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// Returns the comment object that the base creates, or null if the delegate did not run.
        /// </summary>
        public override Automation.Mechanical.Comment AddComment()
        {
            Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }

        /// <summary>
        /// Activation goes through the same delegate route as every other member, so it is not sent
        /// by a separate path.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.Activate();
            });
        }

        public override Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // default of an enum is the value zero, which is what the caller sees if the
                // delegate never assigns the local.
                Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The local starts as false. A false result can mean either that the result is unsolved or
        /// that the delegate did not run.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.IsSolved;
                });
                return returnedValue;
            }
        }

        public override double Maximum
        {
            get
            {
                // The local starts as 0. A returned 0 looks the same as a real maximum of 0,
                // because no flag separates the two cases.
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Maximum;
                });
                return returnedValue;
            }
        }

        public override double Minimum
        {
            get
            {
                // Uses the same 0 start as Maximum. Reading Minimum and then Maximum makes two
                // separate UICallDelegate calls, so the pair is not read as one unit.
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Minimum;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The getter and setter each make their own UICallDelegate call. Writing a value and then
        /// reading it back is two round trips.
        /// </summary>
        public override string GeometrySelectionString
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.GeometrySelectionString;
                });
                return returnedValue;
            }
            // value is captured by the delegate and handed to the base setter unchanged, with no
            // checking in this wrapper.
            set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.GeometrySelectionString = value;
            });
            }
        }

        /// <summary>
        /// Quantity is a reference type, so the local starts as null and stays null if the delegate
        /// never assigns it.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ReportedFrequency;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Duration has both a getter and a setter. Each one wraps only its own base accessor.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Duration
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Duration;
                });
                return returnedValue;
            }
            // The Quantity passed in, including null, reaches the base setter as is. Any check on
            // units or range happens there.
            set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.Duration = value;
            });
            }
        }

        /// <summary>
        /// This is one of several read-only values taken at the maximum amplitude, along with the
        /// real and imaginary parts and the amplitude itself. Each one is read with its own
        /// delegate call.
        /// </summary>
        public override Melmedex.Core.Units.Quantity FrequencyAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.FrequencyAtMaximumAmplitude;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// If the real and imaginary parts are read one after the other, they come from separate
        /// calls, and nothing here reads them together as a single snapshot.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ImaginaryAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ImaginaryAtMaximumAmplitude;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only here. Null is returned if the delegate does not assign the local.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MaximumAmplitude;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// This wrapper does no range check between MinimumFrequency and MaximumFrequency, and each
        /// setter forwards only its own value. Setting a minimum above the current maximum is left
        /// to the base to accept or reject.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MaximumFrequency;
                });
                return returnedValue;
            }
            set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.MaximumFrequency = value;
            });
            }
        }

        /// <summary>
        /// MaximumStress and MinimumStress are read-only Quantity values, each fetched through its
        /// own delegate.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MaximumStress;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// See MaximumFrequency. The order in which the two bounds are set matters only if the base
        /// checks each new value against the other bound.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MinimumFrequency;
                });
                return returnedValue;
            }
            set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.MinimumFrequency = value;
            });
            }
        }

        /// <summary>
        /// Null is returned if the delegate never assigns the local.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MinimumStress;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// PhaseAngle is a read-only Quantity. Its unit is whatever the base supplies.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PhaseAngle
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.PhaseAngle;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Pairs with ImaginaryAtMaximumAmplitude. Read the two parts separately when both are
        /// needed.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RealAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.RealAtMaximumAmplitude;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// RequestedFrequency can be read and written, while ReportedFrequency above has only a
        /// getter in this class.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RequestedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.RequestedFrequency;
                });
                return returnedValue;
            }
            set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.RequestedFrequency = value;
            });
            }
        }

        /// <summary>
        /// AccelerationType, DeformationType and VelocityType all use the TotalOrDirectional enum,
        /// and each one has only a getter in this class.
        /// </summary>
        public override Automation.Mechanical.Enums.TotalOrDirectional AccelerationType
        {
            get
            {
                Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Automation.Mechanical.Enums.TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.AccelerationType;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The enum value passes both ways through the delegate without any conversion in this
        /// wrapper.
        /// </summary>
        public override Automation.Mechanical.Enums.ChartAxisScaleType ChartViewingStyle
        {
            get
            {
                Automation.Mechanical.Enums.ChartAxisScaleType returnedValue = default(Automation.Mechanical.Enums.ChartAxisScaleType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ChartViewingStyle;
                });
                return returnedValue;
            }
            set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.ChartViewingStyle = value;
            });
            }
        }

        /// <summary>
        /// The getter falls back to default(ContactSideScopingType), the zero value, if the
        /// delegate does not assign the local.
        /// </summary>
        public override Automation.Mechanical.Enums.ContactSideScopingType ContactSide
        {
            get
            {
                Automation.Mechanical.Enums.ContactSideScopingType returnedValue = default(Automation.Mechanical.Enums.ContactSideScopingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ContactSide;
                });
                return returnedValue;
            }
            set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.ContactSide = value;
            });
            }
        }

        /// <summary>
        /// This has the same shape as AccelerationType: read-only, with a zero-valued enum
        /// fallback.
        /// </summary>
        public override Automation.Mechanical.Enums.TotalOrDirectional DeformationType
        {
            get
            {
                Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Automation.Mechanical.Enums.TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.DeformationType;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The setter forwards the chosen MultipleNodeType to the base. This wrapper does not check
        /// the value against a list of allowed ones.
        /// </summary>
        public override Automation.Mechanical.Enums.MultipleNodeType SpatialResolution
        {
            get
            {
                Automation.Mechanical.Enums.MultipleNodeType returnedValue = default(Automation.Mechanical.Enums.MultipleNodeType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.SpatialResolution;
                });
                return returnedValue;
            }
            set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.SpatialResolution = value;
            });
            }
        }

        /// <summary>
        /// NormalOrientation and ShearOrientation below follow the same get and set pattern, each
        /// with its own enum type.
        /// </summary>
        public override Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Automation.Mechanical.Enums.NormalOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.NormalOrientation;
                });
                return returnedValue;
            }
            set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.NormalOrientation = value;
            });
            }
        }

        /// <summary>
        /// CurvesAppearanceDisplay changes how the chart draws its curves. Both the getter and the
        /// setter go through UICallDelegate.
        /// </summary>
        public override Automation.Mechanical.Enums.ChartPlotStyle CurvesAppearanceDisplay
        {
            get
            {
                Automation.Mechanical.Enums.ChartPlotStyle returnedValue = default(Automation.Mechanical.Enums.ChartPlotStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.CurvesAppearanceDisplay;
                });
                return returnedValue;
            }
            set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.CurvesAppearanceDisplay = value;
            });
            }
        }

        /// <summary>
        /// Read-only here. The zero enum value comes back if the delegate does not run.
        /// </summary>
        public override Automation.Mechanical.Enums.ChartResultType ResultChartType
        {
            get
            {
                Automation.Mechanical.Enums.ChartResultType returnedValue = default(Automation.Mechanical.Enums.ChartResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ResultChartType;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The setter captures value and applies it inside the delegate, the same as the other enum
        /// setters.
        /// </summary>
        public override Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
        {
            get
            {
                Automation.Mechanical.Enums.ShearOrientationType returnedValue = default(Automation.Mechanical.Enums.ShearOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ShearOrientation;
                });
                return returnedValue;
            }
            set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.ShearOrientation = value;
            });
            }
        }

        /// <summary>
        /// The StressStrainType value is passed to the base unchanged, with no mapping in this
        /// class.
        /// </summary>
        public override Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
                Automation.Mechanical.Enums.StressStrainType returnedValue = default(Automation.Mechanical.Enums.StressStrainType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.StressStrainType;
                });
                return returnedValue;
            }
            set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.StressStrainType = value;
            });
            }
        }

        /// <summary>
        /// Both accessors are wrapped. Each read or write is its own call.
        /// </summary>
        public override Automation.Mechanical.Enums.TimeHistoryDisplayType TimeHistoryDisplay
        {
            get
            {
                Automation.Mechanical.Enums.TimeHistoryDisplayType returnedValue = default(Automation.Mechanical.Enums.TimeHistoryDisplayType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.TimeHistoryDisplay;
                });
                return returnedValue;
            }
            set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.TimeHistoryDisplay = value;
            });
            }
        }

        /// <summary>
        /// Read-only, like the other TotalOrDirectional properties.
        /// </summary>
        public override Automation.Mechanical.Enums.TotalOrDirectional VelocityType
        {
            get
            {
                Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Automation.Mechanical.Enums.TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.VelocityType;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// These get and set blocks are written out in full but behave exactly like the shorter
        /// single-line setters elsewhere.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // Suppression is set only through the base setter inside the delegate.
                    base.Suppressed = value;
                });
            }
        }

        /// <summary>
        /// Read-only. It returns false both when the base reports false and when the delegate does
        /// not run.
        /// </summary>
        public override bool EnhancedTracking
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.EnhancedTracking;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// This flag is forwarded as is. This class does not tie it to MinimumFrequency or
        /// MaximumFrequency.
        /// </summary>
        public override bool UseParentFrequencyRange
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.UseParentFrequencyRange;
                });
                return returnedValue;
            }
            set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.UseParentFrequencyRange = value;
            });
            }
        }

        /// <summary>
        /// Returns the contact region object as the base gives it. Later calls on that object go
        /// through that object's own members, not through this wrapper.
        /// </summary>
        public override Automation.Mechanical.Connections.ContactRegion ContactRegion
        {
            get
            {
                Automation.Mechanical.Connections.ContactRegion returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ContactRegion;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// A null coordinate system passed to the setter reaches the base unchanged.
        /// </summary>
        public override Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.CoordinateSystem;
                });
                return returnedValue;
            }
            set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.CoordinateSystem = value;
            });
            }
        }

        /// <summary>
        /// The getter and setter move the ISelectionInfo reference across the delegate without
        /// copying it in this class.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Location;
                });
                return returnedValue;
            }
            set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.Location = value;
            });
            }
        }

        /// <summary>
        /// Only the fetch of the list runs inside UICallDelegate. Iterating over the returned list
        /// happens afterwards, on the caller's side.
        /// </summary>
        public override System.Collections.Generic.IList<Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// If the base returns a lazily evaluated sequence, enumerating it happens later and
        /// outside the delegate.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The local starts as 0, so a returned 0 can also mean the delegate did not assign a
        /// value.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Renaming and reading the name are separate delegate calls, so a read straight after a
        /// write is a second round trip.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Name = value;
                });
            }
        }

        /// <summary>
        /// Parent is read-only and returns the base's parent object, or null if the delegate never
        /// assigns the local.
        /// </summary>
        public override Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Path is read-only. A null return can come from the base or from the delegate not having
        /// run.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }
    }
}
