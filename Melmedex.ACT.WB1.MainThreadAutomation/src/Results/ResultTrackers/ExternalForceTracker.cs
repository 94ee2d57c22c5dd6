/*
 * Wraps the result tracker base class so that each overridden member runs its base implementation
 * inside an anonymous method passed to ApplicationAPI.UICallDelegate on the shared
 * MechanicalAPI.Instance. Getters set a local to null or the type's default, let the anonymous
 * method copy the base value into it, and return that local after UICallDelegate returns. Setters
 * and void methods place the base call in the anonymous method the same way. The class has no
 * fields and adds no logic, so values, nulls and failures come from the base members and
 * UICallDelegate. Both constructors only forward their arguments to the base.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
    using System;
    using System.Collections.Generic;
    using DSObjects = Melmedex.Common.Interop.DSObjects;
    using Mechanical = Melmedex.ACT.Mechanical;
    using MechanicalDataModelObjects = Melmedex.ACT.Automation.Mechanical;
    using MechResults = Melmedex.ACT.Automation.Mechanical.Results;
    using DSObjectsAuto = Melmedex.Common.Interop.DSObjectsAuto;
    using System.Runtime.Serialization;
    using Melmedex.Core.Units;
    using Enums;

    /// <summary>
    /// Serializable marks instances for formatters that honor the attribute, and pairs with the
    /// SerializationInfo constructor below for rebuilding an instance. The Wrapper attribute names
    /// IDSResultChartAuto as its type argument; nothing in this class reads it.
    /// </summary>
    [Serializable]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(DSObjectsAuto.IDSResultChartAuto))]
    public class ExternalForceTracker : MechResults.ResultTrackers.ExternalForceTracker
    {
        /// <summary>
        /// Passes both arguments unchanged to the base constructor. Unlike the members below,
        /// construction is not routed through UICallDelegate, so it runs directly on the thread
        /// that creates the wrapper.
        /// </summary>
        public ExternalForceTracker(object internalObject, MechanicalDataModelObjects.MechanicalDataModelConverter converter)
            : base(internalObject, converter) { }

        /// <summary>
        /// Has the signature that serialization formatters call when rebuilding an ISerializable
        /// object. It forwards the stored data and context to the base constructor and restores
        /// nothing itself.
        /// </summary>
        public ExternalForceTracker(SerializationInfo info, StreamingContext context)
            : base(info, context) { }

        /// <summary>
        /// Protected, so only this class and its subclasses can read it. The getter fetches
        /// base.BaseObject through UICallDelegate, just as the public members fetch their values.
        /// </summary>
        protected override DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null so the closure has a definite value to overwrite. If
                // UICallDelegate returned without running the anonymous method, this getter would
                // return null rather than the base object.
                DSObjects.IDSHierarchyObject returnedValue = null;
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    // The anonymous method captures returnedValue as a closure variable rather
                    // than a copy, so this assignment is what the return statement below sees once
                    // UICallDelegate has run it.
                    returnedValue = base.BaseObject;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns nothing, so a caller learns only that UICallDelegate returned. Any outcome of
        /// the base deletion has to be read back through other members.
        /// </summary>
        public override void Delete()
        {
            Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
            delegate
            {
                base.Delete();
            });
        }

        /// <summary>
        /// Also void: nothing the base call produces is handed back here, so any resulting object
        /// has to be found through other members such as Parent or Children.
        /// </summary>
        public override void Duplicate()
        {
            Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
            delegate
            {
                base.Duplicate();
            });
        }

        /// <summary>
        /// The optional children list goes to the base untouched, so a null default stays null.
        /// Whether a supplied list is filled, copied or replaced is decided by the base; recurses
        /// is also passed through as given.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
            delegate
            {
                // ChildrenType is inferred from the static type of children, IList<ChildrenType>,
                // so the base call uses the caller's type argument even when children is null.
                returnedValue = base.GetChildren(recurses, children: children);
            });
            return returnedValue;
        }

        public override MechanicalDataModelObjects.Comment AddComment()
        {
            // Remains null unless the anonymous method runs and the base returns a comment.
            MechanicalDataModelObjects.Comment returnedValue = null;
            Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
            delegate
            {
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }

        /// <summary>
        /// Runs the base activation inside UICallDelegate and returns nothing, like Delete and
        /// Duplicate.
        /// </summary>
        public override void Activate()
        {
            Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
            delegate
            {
                base.Activate();
            });
        }

        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // The default of an enum is its zero value, which is the member defined as 0 if
                // there is one. That value is returned if the anonymous method never writes the
                // local.
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }

        public override bool IsSolved
        {
            get
            {
                // Starts false, so false from this getter cannot by itself show whether the base
                // reported unsolved or the anonymous method did not run.
                bool returnedValue = default(bool);
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.IsSolved;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Maximum and Minimum are separate overrides with separate UICallDelegate calls. Reading
        /// both takes two calls, and nothing here makes the pair come from one moment.
        /// </summary>
        public override double Maximum
        {
            get
            {
                // Starts at 0.0. For example, a result whose true maximum is 0 looks the same as a
                // read where the local was never written.
                double returnedValue = default(double);
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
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
                double returnedValue = default(double);
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.Minimum;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Both accessors are overridden, each with its own UICallDelegate call. Setting the string
        /// and reading it back is therefore two separate calls, and the read returns whatever the
        /// base then holds.
        /// </summary>
        public override string GeometrySelectionString
        {
            get
            {
                string returnedValue = default(string);
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.GeometrySelectionString;
                });
                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    // value is captured by the anonymous method and reaches the base setter only
                    // when UICallDelegate runs it. Nothing here checks or normalizes the string
                    // first.
                    base.GeometrySelectionString = value;
                });
            }
        }

        /// <summary>
        /// Only the getter is overridden. If the base also declares a setter, that setter is
        /// inherited and would not pass through UICallDelegate.
        /// </summary>
        public override Quantity ReportedFrequency
        {
            get
            {
                // Quantity is a reference type here, so the local starts at null rather than a
                // zero quantity. Callers should expect null when no value was written.
                Quantity returnedValue = null;
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.ReportedFrequency;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Unlike the read-only frequency values around it, Duration overrides both accessors, so
        /// reads and writes both go through UICallDelegate.
        /// </summary>
        public override Quantity Duration
        {
            get
            {
                Quantity returnedValue = null;
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.Duration;
                });
                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    // The setter hands the caller's Quantity reference to the base as it is; units
                    // and range are left to the base.
                    base.Duration = value;
                });
            }
        }

        /// <summary>
        /// FrequencyAtMaximumAmplitude, ImaginaryAtMaximumAmplitude, MaximumAmplitude, PhaseAngle
        /// and RealAtMaximumAmplitude are each read in their own UICallDelegate call. Combining
        /// them, for example real and imaginary parts, takes several calls with no shared snapshot.
        /// </summary>
        public override Quantity FrequencyAtMaximumAmplitude
        {
            get
            {
                Quantity returnedValue = null;
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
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
                Quantity returnedValue = null;
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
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
                Quantity returnedValue = null;
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.MaximumAmplitude;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// MaximumFrequency and MinimumFrequency each override both accessors. Changing a range
        /// therefore means two separate setter calls whose order the caller chooses, and this
        /// wrapper does not compare the two values.
        /// </summary>
        public override Quantity MaximumFrequency
        {
            get
            {
                Quantity returnedValue = null;
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.MaximumFrequency;
                });
                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    base.MaximumFrequency = value;
                });
            }
        }

        /// <summary>
        /// MaximumStress and MinimumStress follow the same pattern as Maximum and Minimum above,
        /// but return Quantity, so an unwritten value is null rather than 0.0.
        /// </summary>
        public override Quantity MaximumStress
        {
            get
            {
                Quantity returnedValue = null;
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.MaximumStress;
                });
                return returnedValue;
            }
        }

        public override Quantity MinimumFrequency
        {
            get
            {
                Quantity returnedValue = null;
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.MinimumFrequency;
                });
                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    base.MinimumFrequency = value;
                });
            }
        }

        public override Quantity MinimumStress
        {
            get
            {
                Quantity returnedValue = null;
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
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
                Quantity returnedValue = null;
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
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
                Quantity returnedValue = null;
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.RealAtMaximumAmplitude;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Overrides both accessors, unlike ReportedFrequency above. Writes to the requested value
        /// go through UICallDelegate, while ReportedFrequency can only be read through it.
        /// </summary>
        public override Quantity RequestedFrequency
        {
            get
            {
                Quantity returnedValue = null;
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.RequestedFrequency;
                });
                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    base.RequestedFrequency = value;
                });
            }
        }

        /// <summary>
        /// AccelerationType, DeformationType and VelocityType share the TotalOrDirectional type and
        /// override only their getters. Each returns the enum's zero value if the local is not
        /// written.
        /// </summary>
        public override TotalOrDirectional AccelerationType
        {
            get
            {
                TotalOrDirectional returnedValue = default(TotalOrDirectional);
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.AccelerationType;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The enum-valued properties from here on use default(T) as their starting value, which
        /// for an enum is its zero value.
        /// </summary>
        public override ChartAxisScaleType ChartViewingStyle
        {
            get
            {
                ChartAxisScaleType returnedValue = default(ChartAxisScaleType);
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.ChartViewingStyle;
                });
                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    base.ChartViewingStyle = value;
                });
            }
        }

        /// <summary>
        /// ContactSide and ContactRegion further down are separate members, each with its own
        /// UICallDelegate call. This wrapper does not link setting one to reading the other.
        /// </summary>
        public override ContactSideScopingType ContactSide
        {
            get
            {
                ContactSideScopingType returnedValue = default(ContactSideScopingType);
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.ContactSide;
                });
                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    base.ContactSide = value;
                });
            }
        }

        public override TotalOrDirectional DeformationType
        {
            get
            {
                TotalOrDirectional returnedValue = default(TotalOrDirectional);
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.DeformationType;
                });
                return returnedValue;
            }
        }

        public override MultipleNodeType SpatialResolution
        {
            get
            {
                MultipleNodeType returnedValue = default(MultipleNodeType);
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.SpatialResolution;
                });
                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    // The enum value is passed through without checking that it is a defined
                    // member of MultipleNodeType.
                    base.SpatialResolution = value;
                });
            }
        }

        public override NormalOrientationType NormalOrientation
        {
            get
            {
                NormalOrientationType returnedValue = default(NormalOrientationType);
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.NormalOrientation;
                });
                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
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
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.CurvesAppearanceDisplay;
                });
                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    base.CurvesAppearanceDisplay = value;
                });
            }
        }

        public override ChartResultType ResultChartType
        {
            get
            {
                ChartResultType returnedValue = default(ChartResultType);
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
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
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.ShearOrientation;
                });
                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    base.ShearOrientation = value;
                });
            }
        }

        /// <summary>
        /// The property has the same name as its enum type. C# still resolves StressStrainType in
        /// the declarations below to the type, because a member whose name matches its own type
        /// allows both readings.
        /// </summary>
        public override StressStrainType StressStrainType
        {
            get
            {
                StressStrainType returnedValue = default(StressStrainType);
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.StressStrainType;
                });
                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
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
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.TimeHistoryDisplay;
                });
                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    base.TimeHistoryDisplay = value;
                });
            }
        }

        public override TotalOrDirectional VelocityType
        {
            get
            {
                TotalOrDirectional returnedValue = default(TotalOrDirectional);
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.VelocityType;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Suppressed overrides both accessors, so reading it after setting it takes two
        /// UICallDelegate calls.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    base.Suppressed = value;
                });
            }
        }

        /// <summary>
        /// EnhancedTracking is get-only here and, like IsSolved, gives false if the local is never
        /// written.
        /// </summary>
        public override bool EnhancedTracking
        {
            get
            {
                bool returnedValue = default(bool);
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.EnhancedTracking;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Overrides both accessors. This wrapper does not touch MinimumFrequency or
        /// MaximumFrequency when the flag changes, so any link between the flag and those values
        /// belongs to the base.
        /// </summary>
        public override bool UseParentFrequencyRange
        {
            get
            {
                bool returnedValue = default(bool);
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.UseParentFrequencyRange;
                });
                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    base.UseParentFrequencyRange = value;
                });
            }
        }

        /// <summary>
        /// Returns whatever ContactRegion object the base gives back, or null. The wrapper does not
        /// create or cache it, so each read makes a new UICallDelegate call.
        /// </summary>
        public override MechanicalDataModelObjects.Connections.ContactRegion ContactRegion
        {
            get
            {
                MechanicalDataModelObjects.Connections.ContactRegion returnedValue = null;
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.ContactRegion;
                });
                return returnedValue;
            }
        }

        public override MechanicalDataModelObjects.CoordinateSystem CoordinateSystem
        {
            get
            {
                MechanicalDataModelObjects.CoordinateSystem returnedValue = null;
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.CoordinateSystem;
                });
                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    // The caller's CoordinateSystem reference, including null, goes to the base
                    // setter as is.
                    base.CoordinateSystem = value;
                });
            }
        }

        /// <summary>
        /// Location takes and returns the ISelectionInfo interface; the setter does not inspect the
        /// selection before handing it to the base.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.Location;
                });
                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    base.Location = value;
                });
            }
        }

        /// <summary>
        /// Returns the base's list without copying it here; whether it is a live or a fresh list
        /// depends on the base.
        /// </summary>
        public override IList<MechanicalDataModelObjects.DataModelObject> Children
        {
            get
            {
                IList<MechanicalDataModelObjects.DataModelObject> returnedValue = null;
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// If the base returns a lazily evaluated sequence, enumerating it happens after
        /// UICallDelegate has returned, outside the anonymous method.
        /// </summary>
        public override IEnumerable<MechanicalDataModelObjects.Comment> Comments
        {
            get
            {
                IEnumerable<MechanicalDataModelObjects.Comment> returnedValue = null;
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// uint starts at 0, so an ObjectId of 0 is also what comes back if the local is never
        /// written.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }

        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            // The setter passes null or empty names to the base unchanged; any validation is the
            // base's.
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    base.Name = value;
                });
            }
        }

        /// <summary>
        /// Parent is read-only here and is null if the base returns null or the local is never
        /// written.
        /// </summary>
        public override MechanicalDataModelObjects.DataModelObject Parent
        {
            get
            {
                MechanicalDataModelObjects.DataModelObject returnedValue = null;
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Path is read-only here and starts as null, the default for string.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }
    }
}
