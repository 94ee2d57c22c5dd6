/*
 * Wraps a contact pressure result tracker so that every overridden member, whether getter, setter
 * or method, runs its base-class implementation inside a delegate passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate rather than calling it inline. Getters all
 * follow one pattern: a local starts at its type's default, the delegate stores the base value in
 * it, and the local is returned once UICallDelegate comes back. Setters and void methods forward
 * the captured argument or call in the same way. No state is kept in this class; all data lives in
 * the base object built from the constructor arguments.
 */
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
    /// <summary>
    /// Defines the result contact pressure tracker.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSResultChartAuto))]
    public class ContactPressureTracker : Automation.Mechanical.Results.ResultTrackers.ContactPressureTracker
    {
        /// <summary>
        /// Takes the wrapped object and the converter and hands both to the base constructor
        /// unchanged; this class adds no checks of its own, so any null handling belongs to the
        /// base.
        /// </summary>
        public ContactPressureTracker(
            object internalObject,
            MechanicalDataModelConverter converter) :
                base(internalObject, converter)
        {
        }

        /// <summary>
        /// Constructor with the (SerializationInfo, StreamingContext) signature that .NET
        /// serialization uses for types restoring their own state; it forwards both arguments to
        /// the base and does nothing else, since this class declares no fields.
        /// </summary>
        public ContactPressureTracker(SerializationInfo info, StreamingContext context) :
            base(info, context)
        {
        }

        /// <summary>
        /// Because this is an override, base-class code that reads BaseObject also comes through
        /// this getter, not only outside callers of this class.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Must be assigned before the lambda captures it: an assignment inside a lambda
                // does not count as definite assignment, so the return below would not compile
                // without this initial null.
                IDSHierarchyObject returnedValue = null;
                // The lambda reads base.BaseObject, not this.BaseObject; reading the override here
                // would re-enter this getter and recurse without end.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.BaseObject);
                // This is the base result only if UICallDelegate has run the delegate before
                // returning; otherwise the null set above is what comes back.
                return returnedValue;
            }
        }

        /// <summary>
        /// Deletion is forwarded as a single base call inside the delegate; base.Delete is used so
        /// the call does not come back into this override.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Delete());
        }
        /// <summary>
        /// Duplication takes the same delegate route; the method returns nothing, so a copy made by
        /// the base cannot be reached through this call's result.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Duplicate());
        }
        /// <summary>
        /// Forwards both arguments to the base, including a null children list when the caller
        /// omits it, and returns the list the base yields; how recursion and the passed list are
        /// handled is decided there.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.GetChildren<ChildrenType>(recurses, children));
            return returnedValue;
        }
        /// <summary>
        /// Returns the comment object produced by the base; the local starts as null, which is also
        /// what the caller gets if the base returns null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddComment());
            return returnedValue;
        }
        /// <summary>
        /// Activation is another void call routed through UICallDelegate, with no value to carry
        /// back.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Activate());
        }
        public override Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // For an enum, default is its zero value; it exists only to satisfy definite
                // assignment and is replaced by the base value once the delegate runs.
                Enums.DataModelObjectCategory returnedValue = default(Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.DataModelObjectCategory);
                return returnedValue;
            }
        }
        /// <summary>
        /// Read through the delegate on every access; nothing is cached here, so two reads can
        /// differ if the model changes between them.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.IsSolved);
                return returnedValue;
            }
        }
        public override double Maximum
        {
            get
            {
                // Starts at 0.0 from default(double), then is overwritten with the base maximum.
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Maximum);
                return returnedValue;
            }
        }
        /// <summary>
        /// Minimum and Maximum are read through separate delegate calls, so reading both costs two
        /// trips through UICallDelegate.
        /// </summary>
        public override double Minimum
        {
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Minimum);
                return returnedValue;
            }
        }
        public override string GeometrySelectionString
        {
            get
            {
                // For string, default is null, so the local begins null before the base string is
                // stored.
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.GeometrySelectionString);
                return returnedValue;
            }
            // The incoming value is captured by the lambda and assigned to the base property
            // inside the delegate; any validation of the string happens in the base.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.GeometrySelectionString = value);
            }
        }
        /// <summary>
        /// Only the getter is overridden here, so it is the only accessor this class routes through
        /// UICallDelegate.
        /// </summary>
        public override Quantity ReportedFrequency
        {
            get
            {
                // default(Quantity) is null if Quantity is a class or its zero value if a struct;
                // either way the base value replaces it.
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ReportedFrequency);
                return returnedValue;
            }
        }
        public override Quantity Duration
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Duration);
                return returnedValue;
            }
            // The Quantity passed in is captured and handed to the base setter inside the
            // delegate; unit conversion, if any, is left to the base.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Duration = value);
            }
        }
        /// <summary>
        /// Getter-only wrapper; the value is fetched from the base each time it is read.
        /// </summary>
        public override Quantity FrequencyAtMaximumAmplitude
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.FrequencyAtMaximumAmplitude);
                return returnedValue;
            }
        }
        /// <summary>
        /// Same getter pattern as RealAtMaximumAmplitude; reading both parts costs two separate
        /// delegate calls, not one.
        /// </summary>
        public override Quantity ImaginaryAtMaximumAmplitude
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ImaginaryAtMaximumAmplitude);
                return returnedValue;
            }
        }
        /// <summary>
        /// Fetched fresh through the delegate on each read, like the other amplitude values.
        /// </summary>
        public override Quantity MaximumAmplitude
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MaximumAmplitude);
                return returnedValue;
            }
        }
        public override Quantity MaximumFrequency
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MaximumFrequency);
                return returnedValue;
            }
            // Minimum and maximum frequency are set through separate delegate calls, and this
            // class does not compare them, so any ordering rule between them is the base's.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.MaximumFrequency = value);
            }
        }
        /// <summary>
        /// Getter-only; this class adds no setter for it.
        /// </summary>
        public override Quantity MaximumStress
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MaximumStress);
                return returnedValue;
            }
        }
        public override Quantity MinimumFrequency
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MinimumFrequency);
                return returnedValue;
            }
            // Assigned on its own through the delegate; see MaximumFrequency for how the two
            // limits relate here.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.MinimumFrequency = value);
            }
        }
        /// <summary>
        /// Read in its own delegate call, separately from MaximumStress.
        /// </summary>
        public override Quantity MinimumStress
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MinimumStress);
                return returnedValue;
            }
        }
        /// <summary>
        /// Getter-only; the base value is returned unchanged.
        /// </summary>
        public override Quantity PhaseAngle
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.PhaseAngle);
                return returnedValue;
            }
        }
        public override Quantity RealAtMaximumAmplitude
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.RealAtMaximumAmplitude);
                return returnedValue;
            }
        }
        /// <summary>
        /// Unlike ReportedFrequency, this one has both accessors overridden, and each is routed
        /// through UICallDelegate.
        /// </summary>
        public override Quantity RequestedFrequency
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.RequestedFrequency);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.RequestedFrequency = value);
            }
        }
        /// <summary>
        /// Getter-only enum wrapper; the zero value seen before the delegate runs is never returned
        /// once the base value is stored.
        /// </summary>
        public override Enums.TotalOrDirectional AccelerationType
        {
            get
            {
                Enums.TotalOrDirectional returnedValue = default(Enums.TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AccelerationType);
                return returnedValue;
            }
        }
        public override Enums.ChartAxisScaleType ChartViewingStyle
        {
            get
            {
                Enums.ChartAxisScaleType returnedValue = default(Enums.ChartAxisScaleType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ChartViewingStyle);
                return returnedValue;
            }
            // The chosen scale type is captured and set on the base inside the delegate.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ChartViewingStyle = value);
            }
        }
        public override Enums.ContactSideScopingType ContactSide
        {
            get
            {
                Enums.ContactSideScopingType returnedValue = default(Enums.ContactSideScopingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ContactSide);
                return returnedValue;
            }
            // The new side value is forwarded as is; this class does not restrict which enum
            // values may be set.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ContactSide = value);
            }
        }
        /// <summary>
        /// Getter-only, like AccelerationType and VelocityType, which share the TotalOrDirectional
        /// enum.
        /// </summary>
        public override Enums.TotalOrDirectional DeformationType
        {
            get
            {
                Enums.TotalOrDirectional returnedValue = default(Enums.TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.DeformationType);
                return returnedValue;
            }
        }
        public override Enums.MultipleNodeType SpatialResolution
        {
            get
            {
                Enums.MultipleNodeType returnedValue = default(Enums.MultipleNodeType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.SpatialResolution);
                return returnedValue;
            }
            // The value is forwarded to the base setter without change.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.SpatialResolution = value);
            }
        }
        public override Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                Enums.NormalOrientationType returnedValue = default(Enums.NormalOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.NormalOrientation);
                return returnedValue;
            }
            // Forwarded unchanged to the base setter inside the delegate.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.NormalOrientation = value);
            }
        }
        public override Enums.ChartPlotStyle CurvesAppearanceDisplay
        {
            get
            {
                Enums.ChartPlotStyle returnedValue = default(Enums.ChartPlotStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.CurvesAppearanceDisplay);
                return returnedValue;
            }
            // The plot style is captured and assigned on the base inside the delegate.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.CurvesAppearanceDisplay = value);
            }
        }
        /// <summary>
        /// Getter-only; the chart result type cannot be changed through this class.
        /// </summary>
        public override Enums.ChartResultType ResultChartType
        {
            get
            {
                Enums.ChartResultType returnedValue = default(Enums.ChartResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ResultChartType);
                return returnedValue;
            }
        }
        public override Enums.ShearOrientationType ShearOrientation
        {
            get
            {
                Enums.ShearOrientationType returnedValue = default(Enums.ShearOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ShearOrientation);
                return returnedValue;
            }
            // Passed straight to the base setter inside the delegate.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ShearOrientation = value);
            }
        }
        public override Enums.StressStrainType StressStrainType
        {
            get
            {
                Enums.StressStrainType returnedValue = default(Enums.StressStrainType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.StressStrainType);
                return returnedValue;
            }
            // Forwarded unchanged through the delegate.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.StressStrainType = value);
            }
        }
        public override Enums.TimeHistoryDisplayType TimeHistoryDisplay
        {
            get
            {
                Enums.TimeHistoryDisplayType returnedValue = default(Enums.TimeHistoryDisplayType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.TimeHistoryDisplay);
                return returnedValue;
            }
            // The display type is captured and set on the base inside the delegate.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.TimeHistoryDisplay = value);
            }
        }
        /// <summary>
        /// Getter-only, read with the same pattern as DeformationType.
        /// </summary>
        public override Enums.TotalOrDirectional VelocityType
        {
            get
            {
                Enums.TotalOrDirectional returnedValue = default(Enums.TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.VelocityType);
                return returnedValue;
            }
        }
        /// <summary>
        /// default(bool) is false, so until the delegate stores the base flag the local reads as
        /// not suppressed.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Suppressed);
                return returnedValue;
            }
            // The flag is set on the base inside the delegate; what suppression changes is handled
            // there.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Suppressed = value);
            }
        }
        /// <summary>
        /// Getter-only flag; false is returned only when the base reports false.
        /// </summary>
        public override bool EnhancedTracking
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.EnhancedTracking);
                return returnedValue;
            }
        }
        public override bool UseParentFrequencyRange
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.UseParentFrequencyRange);
                return returnedValue;
            }
            // The flag is forwarded to the base; this class does not touch MinimumFrequency or
            // MaximumFrequency when it changes.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.UseParentFrequencyRange = value);
            }
        }
        /// <summary>
        /// Returns the contact region object the base reports; the local starts as null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = default(Connections.ContactRegion);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ContactRegion);
                return returnedValue;
            }
        }
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(CoordinateSystem);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.CoordinateSystem);
                return returnedValue;
            }
            // The coordinate system object is captured and assigned on the base inside the
            // delegate.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.CoordinateSystem = value);
            }
        }
        public override Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Interfaces.Common.ISelectionInfo returnedValue = default(Interfaces.Common.ISelectionInfo);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Location);
                return returnedValue;
            }
            // The selection is passed to the base setter unchanged; null checks, if any, belong to
            // the base.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Location = value);
            }
        }
        /// <summary>
        /// Only the list reference is fetched inside the delegate; any reads of the list by the
        /// caller happen after UICallDelegate has returned.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Children);
                return returnedValue;
            }
        }
        /// <summary>
        /// Only the sequence is obtained inside the delegate; if it is lazily evaluated, the
        /// caller's enumeration runs outside UICallDelegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(IEnumerable<Comment>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Comments);
                return returnedValue;
            }
        }
        /// <summary>
        /// default(uint) is 0, so 0 is what the local holds until the delegate stores the base id.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ObjectId);
                return returnedValue;
            }
        }
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Name);
                return returnedValue;
            }
            // The new name is captured and assigned on the base inside the delegate.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Name = value);
            }
        }
        /// <summary>
        /// Returns the parent object the base reports; the local starts as null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(DataModelObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Parent);
                return returnedValue;
            }
        }
        /// <summary>
        /// Getter-only; the path string comes from the base on every read.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Path);
                return returnedValue;
            }
        }
    }
}
