/*
 * Subclasses the result-tracker base type and overrides its operations and properties so that
 * every base call runs inside a delegate passed to
 * SCMechInt.Instance.ApplicationAPI.UICallDelegate, rather than directly on the caller's path.
 * Getters declare a local, assign the base value to it inside an anonymous method, and return it
 * after UICallDelegate returns. Setters and void methods wrap the single base call the same way.
 * The class adds no fields and no state of its own, so all data still lives in the base object.
 * The result always depends on when UICallDelegate runs the delegate.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
    using System;

    // Referenced namespaces besides Melmedex.ACT.Automation.Mechanical
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Connections = Melmedex.ACT.Automation.Mechanical.Connections;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Core.Units;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.ACT.Core.Utilities;

    using SCMechInt = Melmedex.ACT.Mechanical.MechanicalAPI;

    /// <summary>
    /// Total Energy
    /// </summary>
    [WrapperAttribute(typeof(IDSResultChartAuto))]
    [Serializable]
    public class TotalEnergyTracker : Automation.Mechanical.Results.ResultTrackers.TotalEnergyTracker
    {
        //Constructors
        public TotalEnergyTracker(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        { }

        /// <summary>
        /// Deserialization constructor that hands the SerializationInfo and StreamingContext
        /// straight to the matching base constructor. It adds nothing of its own because this class
        /// holds no extra fields to restore.
        /// </summary>
        public TotalEnergyTracker(SerializationInfo info, StreamingContext context)
            : base(info, context) { }

        // Member Functions / explicit implementations

        protected override IDSHierarchyObject BaseObject
        {
            // Protected accessor for the underlying hierarchy object that base members work
            // against. It is read through the same wrapper, so base code reached from here also
            // runs inside a UICallDelegate call.
            get
            {
                // Starts as null so that, if the delegate has not run by the time UICallDelegate
                // returns, callers get null rather than a stale object.
                IDSHierarchyObject returnedValue = null;
                // The anonymous method closes over returnedValue, so its assignment is written to
                // this method's local and not to a copy. That is why the value can be read after
                // the call.
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // base.BaseObject inside the anonymous method still binds to the base class
                    // implementation rather than to this override, so the getter cannot recurse
                    // into itself.
                    returnedValue = base.BaseObject;
                });
                // Returns whatever the delegate stored. If the delegate is run later instead of
                // during the call, this returns the initial null.
                return returnedValue;
            }
        }
        /// <summary>
        /// Void operation with no result to capture, so the wrapper only needs to run base.Delete
        /// inside the delegate.
        /// </summary>
        public override void Delete()
        {
            SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.Delete();
            });
        }
        /// <summary>
        /// Runs the base duplication inside the wrapper. This signature returns nothing, so a
        /// caller who needs the new object must find it another way, for example through the
        /// parent's children.
        /// </summary>
        public override void Duplicate()
        {
            SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.Duplicate();
            });
        }
        /// <summary>
        /// The closure captures both recurses and children. The optional list, null by default, is
        /// passed to the base unchanged, and the list the base returns is handed back as is.
        /// Whether the caller's list is filled or replaced is up to the base.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Null start value, so a delegate that never runs yields null rather than an empty
            // list. Callers should check for null before iterating.
            IList<ChildrenType> returnedValue = null;
            SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }
        /// <summary>
        /// Returns the comment object the base creates. The wrapper only carries that reference out
        /// of the delegate through returnedValue.
        /// </summary>
        public override Automation.Mechanical.Comment AddComment()
        {
            Automation.Mechanical.Comment returnedValue = null;
            SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }
        /// <summary>
        /// Void call that is wrapped the same way as Delete. Nothing is returned to show whether
        /// activation happened.
        /// </summary>
        public override void Activate()
        {
            SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.Activate();
            });
        }

        // Member / property getters and setters

        public override Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            // Enum getter. default gives the enum's zero value, which need not be a named member,
            // when the delegate has not assigned a value yet.
            get
            {
                Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Defaults to false, so a caller cannot tell an unsolved result from a delegate that has
        /// not run yet.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.IsSolved;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// A double defaults to 0.0. A reported maximum of 0.0 therefore looks the same as an
        /// unassigned value.
        /// </summary>
        public override double Maximum
        {
            get
            {
                double returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Maximum;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Same pattern as Maximum. This override does no comparison with Maximum and does no
        /// ordering or range check.
        /// </summary>
        public override double Minimum
        {
            get
            {
                double returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Minimum;
                });
                return returnedValue;
            }
        }
        public override string GeometrySelectionString
        {
            // A string default is null, so callers may get null as well as any empty string the
            // base returns.
            get
            {
                string returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.GeometrySelectionString;
                });
                return returnedValue;
            }
            // Inside the anonymous method, value still refers to the setter's argument because the
            // closure captures it. The new selection is applied only when the delegate runs.
            set
            {
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.GeometrySelectionString = value;
                });
            }
        }
        /// <summary>
        /// Only the getter is overridden. The default for Quantity is null if it is a reference
        /// type, or a zero-filled value if it is a struct.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ReportedFrequency;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Get and set are two separate UICallDelegate calls. Code that reads Duration, changes it
        /// and writes it back makes two wrapped calls, and nothing here ties them into one step.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Duration
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Duration;
                });
                return returnedValue;
            }
            // The incoming Quantity is forwarded without any unit conversion or validation in this
            // layer. Any checks belong to the base setter.
            set
            {
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Duration = value;
                });
            }
        }
        /// <summary>
        /// Read-only override: each read makes a fresh wrapped call, and nothing is cached between
        /// reads.
        /// </summary>
        public override Melmedex.Core.Units.Quantity FrequencyAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.FrequencyAtMaximumAmplitude;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Each related quantity, such as this one, RealAtMaximumAmplitude and PhaseAngle, is
        /// fetched in its own wrapped call. Reading several in a row does not take them from a
        /// single snapshot.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ImaginaryAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ImaginaryAtMaximumAmplitude;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Another read-only quantity with the same capture pattern. It uses Quantity's default
        /// when the delegate has not assigned a value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MaximumAmplitude;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// MaximumFrequency and MinimumFrequency are set independently. This class does not enforce
        /// that the minimum stays below the maximum, so that rule is left to the base.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MaximumFrequency;
                });
                return returnedValue;
            }
            // Forwards the new upper bound as given. Setting it and then MinimumFrequency takes
            // two separate wrapped calls.
            set
            {
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.MaximumFrequency = value;
                });
            }
        }
        /// <summary>
        /// Read-only stress value fetched through the wrapper. It is paired with MinimumStress only
        /// by name, since no shared state links the two here.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MaximumStress;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Getter and setter mirror MaximumFrequency.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MinimumFrequency;
                });
                return returnedValue;
            }
            // Forwards the new lower bound unchanged. For example, setting 10 here while
            // MaximumFrequency is 5 is not rejected at this layer.
            set
            {
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.MinimumFrequency = value;
                });
            }
        }
        /// <summary>
        /// Read-only, with the same default behaviour as the other Quantity getters.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MinimumStress;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Wrapped read of the phase value. No unit or angle range is applied here.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PhaseAngle
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.PhaseAngle;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only partner of ImaginaryAtMaximumAmplitude. It is fetched separately, so the two
        /// values come from different calls.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RealAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.RealAtMaximumAmplitude;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Getter and setter of the requested frequency are separate wrapped calls.
        /// ReportedFrequency is read-only and is not updated by this class when this one is set.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RequestedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.RequestedFrequency;
                });
                return returnedValue;
            }
            // The setter captures value in the closure and assigns it inside the delegate.
            set
            {
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.RequestedFrequency = value;
                });
            }
        }
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional AccelerationType
        {
            // Enum getter whose default is the zero value of TotalOrDirectional. DeformationType
            // and VelocityType use the same enum type and the same pattern.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.AccelerationType;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read and write of the chart's axis scale style. Each direction runs in its own wrapped
        /// call.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType ChartViewingStyle
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ChartViewingStyle;
                });
                return returnedValue;
            }
            set
            {
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.ChartViewingStyle = value;
                });
            }
        }
        /// <summary>
        /// Enum property with both accessors wrapped. The setter passes the chosen side through
        /// without checking it against ContactRegion.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType ContactSide
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ContactSide;
                });
                return returnedValue;
            }
            set
            {
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.ContactSide = value;
                });
            }
        }
        /// <summary>
        /// Read-only enum, handled like AccelerationType.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.DeformationType;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write enum. Both the read and the write go through UICallDelegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType SpatialResolution
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.SpatialResolution;
                });
                return returnedValue;
            }
            set
            {
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.SpatialResolution = value;
                });
            }
        }
        /// <summary>
        /// Read-write enum with the same pattern.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.NormalOrientation;
                });
                return returnedValue;
            }
            set
            {
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.NormalOrientation = value;
                });
            }
        }
        /// <summary>
        /// Read-write chart style. The zero enum value is returned if the delegate has not assigned
        /// a value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle CurvesAppearanceDisplay
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.CurvesAppearanceDisplay;
                });
                return returnedValue;
            }
            set
            {
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.CurvesAppearanceDisplay = value;
                });
            }
        }
        /// <summary>
        /// Read-only chart type, with no setter override in this class.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType ResultChartType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ResultChartType;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write enum. Writes go to the base setter inside the delegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ShearOrientation;
                });
                return returnedValue;
            }
            set
            {
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.ShearOrientation = value;
                });
            }
        }
        /// <summary>
        /// The property shares its name with its enum type, so the full namespace is spelled out
        /// here to name the type unambiguously.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.StressStrainType;
                });
                return returnedValue;
            }
            set
            {
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.StressStrainType = value;
                });
            }
        }
        /// <summary>
        /// Read-write display mode, forwarded to the base in both directions.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType TimeHistoryDisplay
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.TimeHistoryDisplay;
                });
                return returnedValue;
            }
            set
            {
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.TimeHistoryDisplay = value;
                });
            }
        }
        /// <summary>
        /// Read-only, the third TotalOrDirectional property in this class.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional VelocityType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.VelocityType;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The boolean getter defaults to false if the delegate has not run. The setter forwards
        /// true or false unchanged.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
            }
            set
            {
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Suppressed = value;
                });
            }
        }
        /// <summary>
        /// Read-only flag. A false result may mean either disabled or unassigned.
        /// </summary>
        public override bool EnhancedTracking
        {
            get
            {
                bool returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.EnhancedTracking;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write flag. Toggling it does not touch MinimumFrequency or MaximumFrequency in this
        /// class.
        /// </summary>
        public override bool UseParentFrequencyRange
        {
            get
            {
                bool returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.UseParentFrequencyRange;
                });
                return returnedValue;
            }
            set
            {
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.UseParentFrequencyRange = value;
                });
            }
        }
        /// <summary>
        /// Reference type, so default here is null. Callers should expect null when there is no
        /// region or when the delegate has not run.
        /// </summary>
        public override Connections.ContactRegion ContactRegion
        {
            get
            {
                Connections.ContactRegion returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ContactRegion;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Both accessors are wrapped. The assigned coordinate system object is passed to the base
        /// by reference, with no copy made here.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.CoordinateSystem;
                });
                return returnedValue;
            }
            set
            {
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.CoordinateSystem = value;
                });
            }
        }
        /// <summary>
        /// The selection object is returned and stored by reference. This override does not copy it
        /// in either direction.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Location;
                });
                return returnedValue;
            }
            set
            {
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Location = value;
                });
            }
        }
        /// <summary>
        /// Returns the base's list object directly, and this override does not copy it. Later
        /// changes to the list by the caller or the base are not wrapped.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// If the base returns a lazily evaluated sequence, its items are produced when the caller
        /// enumerates it, after the delegate has finished and outside UICallDelegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// An unsigned id defaults to 0 when no value is assigned.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Both accessors are wrapped. A null or empty name is passed to the base setter without
        /// any check here.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            set
            {
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Name = value;
                });
            }
        }
        /// <summary>
        /// Null is returned both for an object with no parent and when the delegate has not
        /// assigned a value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only string. Each read calls the base again, so the path reflects the tree at the
        /// time of that call.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = default;
                SCMechInt.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }
    }
}
