/*
 * Wraps an acceleration phase response result so that every overridden member reaches the
 * inherited implementation only through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate.
 * Getters declare a local set to the type's default, pass UICallDelegate a closure that assigns
 * the base value to that local, and return the local once the call comes back. Setters capture the
 * incoming value in a closure that assigns it to the base property. Nothing else is stored or
 * changed, so results, validation and side effects all come from the base class, and the order of
 * calls is whatever the caller uses. The two constructors only forward to the base.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Core.Units;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.PhaseResponseResults
{
    /// <summary>
    /// Serializable lets the type take part in runtime serialization, which the SerializationInfo
    /// constructor below supports; Wrapper ties this class to the IDSResultChartAuto interface
    /// type. Both attributes apply to this subclass itself, so keep them if the class is renamed or
    /// moved.
    /// </summary>
    [Serializable, Wrapper(typeof(IDSResultChartAuto))]
    public class AccelerationPhaseResponse : Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.AccelerationPhaseResponse
    {
        /// <summary>
        /// Passes the wrapped object and the converter to the base unchanged and adds no
        /// marshalling of its own; only member access after construction goes through
        /// UICallDelegate.
        /// </summary>
        public AccelerationPhaseResponse(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {

        }

        /// <summary>
        /// Deserialization constructor: the serializer calls this signature when it rebuilds the
        /// object, and it hands the info and context to the base so that the base restores its own
        /// state. Removing it would break deserialization of a Serializable type that relies on
        /// this pattern.
        /// </summary>
        public AccelerationPhaseResponse(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// This read goes through UICallDelegate like the public members, so code inside this class
        /// that reads BaseObject also passes through the delegate rather than reading the base
        /// directly.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts at null and holds that value until the closure assigns it, so the getter
                // returns whatever was assigned by the time UICallDelegate returns.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The lambda captures returnedValue by reference. An assignment made inside it is
                // visible here after the call, which is how every getter in this class passes a
                // value out of the delegate.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.BaseObject;
                });
                // Returned after the delegate call, so the value comes from base.BaseObject as
                // read inside the delegate.
                return returnedValue;
            }
        }

        /// <summary>
        /// Deletion is handed to the base inside the delegate, and this wrapper adds no checks of
        /// its own. Whatever the base does to the object tree happens within the UICallDelegate
        /// call.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Delete();
            });
        }

        /// <summary>
        /// Runs the base Duplicate inside the delegate. The method returns void, so this wrapper
        /// gives the caller no reference to any copy the base may create.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Duplicate();
            });
        }

        /// <summary>
        /// Generic forwarder: ChildrenType and both arguments go to the base unchanged. When
        /// children is omitted, null is passed on, and the list returned is whatever the base
        /// returns.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Because the generic type argument is repeated explicitly, the same ChildrenType
                // filter reaches the base, and recurses decides whether the base searches below
                // the direct children.
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// Returns the Comment created by the base inside the delegate. If the base returns null,
        /// the caller gets null because the local starts at null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }

        /// <summary>
        /// Activation is performed by the base inside the delegate and returns nothing, so the
        /// caller cannot see the effect except through later reads.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Activate();
            });
        }

        /// <summary>
        /// Category lookup; the local starts at default(DataModelObjectCategory), the enum's zero
        /// value, and is overwritten with the base value inside the delegate.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // default() keeps the getter independent of which enum member is numbered zero;
                // the delegate assignment replaces it.
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Boolean getter: false until the closure assigns base.IsSolved. For example, if the base
        /// reports true, the local becomes true inside the delegate and true is returned.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.IsSolved;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Example: the local starts at 0d; if base.Maximum reads 12.5 inside the delegate, 12.5 is
        /// assigned and returned. Minimum below follows the same path.
        /// </summary>
        public override double Maximum
        {
            get
            {
                double returnedValue = 0d;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
                double returnedValue = 0d;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Minimum;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// String getter and setter pair. The getter's local starts at null, and the setter passes
        /// value through to the base as is, so null or empty strings reach the base unchanged.
        /// </summary>
        public override string GeometrySelectionString
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.GeometrySelectionString;
                });
                return returnedValue;
            }
            // The setter's closure captures value, so the assignment to
            // base.GeometrySelectionString uses exactly what the caller supplied. Any parsing or
            // rejection of the string belongs to the base.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.GeometrySelectionString = value;
                });
            }
        }

        /// <summary>
        /// Read-only Quantity; the local starts at default(Quantity) and takes the base value
        /// inside the delegate. No unit conversion is done here.
        /// </summary>
        public override Quantity ReportedFrequency
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ReportedFrequency;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Duration can be read and written. Both directions go through separate UICallDelegate
        /// calls, so a read right after a write makes a second, independent delegate call.
        /// </summary>
        public override Quantity Duration
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Duration;
                });
                return returnedValue;
            }
            // The Quantity is captured and passed on without checks, so its units and range are
            // left to the base property.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Duration = value;
                });
            }
        }

        public override Quantity FrequencyAtMaximumAmplitude
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.FrequencyAtMaximumAmplitude;
                });
                return returnedValue;
            }
        }

        public override Quantity ImaginaryAtMaximumAmplitude
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ImaginaryAtMaximumAmplitude;
                });
                return returnedValue;
            }
        }

        public override Quantity MaximumAmplitude
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumAmplitude;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// MaximumFrequency and MinimumFrequency both have setters. This wrapper does not compare
        /// them, so any rule that the minimum stays below the maximum is left to the base.
        /// </summary>
        public override Quantity MaximumFrequency
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumFrequency;
                });
                return returnedValue;
            }
            // Each assignment is its own delegate call. Setting both bounds takes two separate
            // calls, and the base sees them one at a time in the order the caller makes them.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.MaximumFrequency = value;
                });
            }
        }

        public override Quantity MaximumStress
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumStress;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Same pattern as MaximumFrequency: a Quantity read inside the delegate and a setter that
        /// forwards the caller's value unchanged.
        /// </summary>
        public override Quantity MinimumFrequency
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumFrequency;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.MinimumFrequency = value;
                });
            }
        }

        public override Quantity MinimumStress
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumStress;
                });
                return returnedValue;
            }
        }

        public override Quantity PhaseAngle
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.PhaseAngle;
                });
                return returnedValue;
            }
        }

        public override Quantity RealAtMaximumAmplitude
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.RealAtMaximumAmplitude;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// RequestedFrequency can be written here, while ReportedFrequency above is read-only. Each
        /// read or write crosses UICallDelegate on its own.
        /// </summary>
        public override Quantity RequestedFrequency
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.RequestedFrequency;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.RequestedFrequency = value;
                });
            }
        }

        /// <summary>
        /// Read-only enum getter; the local starts at default(TotalOrDirectional) and becomes the
        /// base value inside the delegate. DeformationType and VelocityType below use the same enum
        /// and the same pattern.
        /// </summary>
        public override TotalOrDirectional AccelerationType
        {
            get
            {
                TotalOrDirectional returnedValue = default(TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.AccelerationType;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Chart axis scale style, readable and writable. The setter hands the enum value to the
        /// base without range checks, so an undefined numeric value would reach the base as is.
        /// </summary>
        public override ChartAxisScaleType ChartViewingStyle
        {
            get
            {
                ChartAxisScaleType returnedValue = default(ChartAxisScaleType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ChartViewingStyle;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ChartViewingStyle = value;
                });
            }
        }

        public override ContactSideScopingType ContactSide
        {
            get
            {
                ContactSideScopingType returnedValue = default(ContactSideScopingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ContactSide;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ContactSide = value;
                });
            }
        }

        /// <summary>
        /// Shares the TotalOrDirectional enum with AccelerationType, but it reads a separate base
        /// property, so the two can differ.
        /// </summary>
        public override TotalOrDirectional DeformationType
        {
            get
            {
                TotalOrDirectional returnedValue = default(TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DeformationType;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// SpatialResolution get and set are forwarded unchanged; the enum's zero value is only the
        /// starting value before the delegate assigns the real one.
        /// </summary>
        public override MultipleNodeType SpatialResolution
        {
            get
            {
                MultipleNodeType returnedValue = default(MultipleNodeType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.SpatialResolution;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.SpatialResolution = value;
                });
            }
        }

        public override NormalOrientationType NormalOrientation
        {
            get
            {
                NormalOrientationType returnedValue = default(NormalOrientationType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.NormalOrientation;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.NormalOrientation = value;
                });
            }
        }

        public override ChartPlotStyle CurvesAppearanceDisplay
        {
            get
            {
                ChartPlotStyle returnedValue = default(ChartPlotStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CurvesAppearanceDisplay;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CurvesAppearanceDisplay = value;
                });
            }
        }

        /// <summary>
        /// Read-only; there is no setter, so the chart type cannot be changed through this wrapper.
        /// </summary>
        public override ChartResultType ResultChartType
        {
            get
            {
                ChartResultType returnedValue = default(ChartResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ResultChartType;
                });
                return returnedValue;
            }
        }

        public override ShearOrientationType ShearOrientation
        {
            get
            {
                ShearOrientationType returnedValue = default(ShearOrientationType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ShearOrientation;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ShearOrientation = value;
                });
            }
        }

        public override StressStrainType StressStrainType
        {
            get
            {
                StressStrainType returnedValue = default(StressStrainType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.StressStrainType;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.StressStrainType = value;
                });
            }
        }

        public override TimeHistoryDisplayType TimeHistoryDisplay
        {
            get
            {
                TimeHistoryDisplayType returnedValue = default(TimeHistoryDisplayType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeHistoryDisplay;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.TimeHistoryDisplay = value;
                });
            }
        }

        /// <summary>
        /// Last of the three read-only TotalOrDirectional getters; like the others it adds no logic
        /// beyond the delegate round trip.
        /// </summary>
        public override TotalOrDirectional VelocityType
        {
            get
            {
                TotalOrDirectional returnedValue = default(TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.VelocityType;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The suppression flag can be read and written. The setter forwards the caller's bool, and
        /// the getter returns false until the delegate assigns base.Suppressed.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Suppressed = value;
                });
            }
        }

        /// <summary>
        /// Read-only bool that goes through the delegate like the other flags. If the closure is
        /// run, the result is whatever the base reports.
        /// </summary>
        public override bool EnhancedTracking
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.EnhancedTracking;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Writable flag. This wrapper does not link it to the MinimumFrequency or MaximumFrequency
        /// setters, so any interaction between them is handled by the base.
        /// </summary>
        public override bool UseParentFrequencyRange
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.UseParentFrequencyRange;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.UseParentFrequencyRange = value;
                });
            }
        }

        /// <summary>
        /// Read-only reference getter: the local starts at default(ContactRegion) and takes
        /// whatever object the base returns, including null.
        /// </summary>
        public override ContactRegion ContactRegion
        {
            get
            {
                ContactRegion returnedValue = default(ContactRegion);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ContactRegion;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Coordinate system accessor; the getter and the setter each make their own UICallDelegate
        /// call, and the setter passes the caller's object straight to the base.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                // The unqualified name inside default() is resolved as a type, and the local only
                // holds that default until the delegate assigns base.CoordinateSystem.
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(CoordinateSystem);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CoordinateSystem;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CoordinateSystem = value;
                });
            }
        }

        /// <summary>
        /// The selection is read and written through the delegate. The ISelectionInfo object is
        /// passed through without being copied or checked in this wrapper.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = default(ISelectionInfo);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Location;
                });
                return returnedValue;
            }
            // The value is captured by the closure and assigned to base.Location inside the
            // delegate. A null from the caller is passed on unchanged.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Location = value;
                });
            }
        }

        /// <summary>
        /// Only the property read goes through the delegate. The list the base returns is handed
        /// back as is, so any later use of that list by the caller happens outside this wrapper.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Like Children, the base's sequence is returned as is. Only the call that gets the
        /// sequence is made inside UICallDelegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Example: the local starts at 0u; if the base ObjectId is 42, the closure assigns 42 and
        /// the getter returns 42.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Name can be read and written; both forward to the base inside the delegate, and the
        /// getter starts from null before assignment.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            // The caller's string is passed to base.Name without trimming or validation, so any
            // naming rules are the base's.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Name = value;
                });
            }
        }

        /// <summary>
        /// Returns the base's parent object read inside the delegate, or null if the base reports
        /// none, since the local starts at null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only path string; like every other getter here it returns the value the base gives
        /// inside UICallDelegate, with null as the starting value.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }
    }
}
