/*
 * Wraps an inherited contact result tracker so that every member it overrides runs through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate rather than calling the parent directly.
 * Each public override follows the same pattern. It declares a local with a default value, passes
 * UICallDelegate an anonymous delegate that assigns the result of a private helper to that local,
 * and then returns the local. Each private helper only reaches the inherited implementation
 * through base, so the real work stays in the parent class. Setters take the same route, with the
 * incoming value captured by the delegate. Instances come either from an internal hierarchy object
 * plus a MechanicalDataModelConverter, or from the serialization constructor.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
    using System;
    using System.Collections.Generic;
    using global::System.Runtime.Serialization;

    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Mechanical;

    using global::Melmedex.Common.Interop.DSObjects;
    using global::Melmedex.Common.Interop.DSObjectsAuto;

    /// <summary>
    /// A tracker for the maximum geometric sliding distance in a frictional contact.
    /// </summary>
    [WrapperAttribute(typeof(IDSResultChartAuto))]
    [Serializable]
    public class ContactMaximumGeometricSlidingDistanceTracker : Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ContactMaximumGeometricSlidingDistanceTracker
    {
        /// <summary>
        /// Constructs an instance
        /// </summary>
        /// <param name="internalObject">internal API hierarchy object</param>
        /// <param name="converter">data model converter to wrap/unwrap DataModelObjects</param>
        public ContactMaximumGeometricSlidingDistanceTracker(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        { }

        /// <summary>
        /// Constructor for object serialization
        /// </summary>
        /// <param name="info">serialization information</param>
        /// <param name="context">serialization context</param>
        public ContactMaximumGeometricSlidingDistanceTracker(SerializationInfo info, StreamingContext context) :
             base(info, context)
        {
        }

        /// <summary>
        /// Provides the internal API object.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            // The getter hands its work to UICallDelegate and reads the result back from a
            // captured local; the only value it can produce on its own is the null it starts with.
            get
            {
                // Starts at null, which is what the getter returns if the delegate has not
                // assigned it by the time UICallDelegate comes back.
                IDSHierarchyObject returnedValue = null;
                // The anonymous delegate closes over returnedValue, so the assignment inside it
                // writes to the same variable returned below; the caller sees the base object only
                // if the delegate has run before UICallDelegate returns.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    // Goes through the private helper rather than reading BaseObject by name,
                    // because reading the property on this instance would call this override again
                    // and recurse without end.
                    returnedValue = _BaseObject();
                });
                // Returns whatever the delegate stored; this wrapper adds no null check, so a null
                // from the parent reaches the caller unchanged.
                return returnedValue;
            }
        }
            
        /// <summary>
        /// Gives the delegate an ordinary instance method to call, which keeps the base access out
        /// of the anonymous method body; every other private helper in this class has the same
        /// shape.
        /// </summary>
        private IDSHierarchyObject _BaseObject()
        {
            // base selects the parent's implementation, so this read bypasses the wrapping getter
            // above and cannot loop back into it.
            return base.BaseObject;
        }

        /// <summary>
        /// Delete this <code>ContactMaximumGeometricSlidingDistanceTracker</code> object
        /// from its parent, and from the application.
        /// </summary>
        public override void Delete()
        {
            // Delete returns nothing, so there is no local to capture; the caller gets only the
            // side effect of the parent's call and no result.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                _Delete();
            });
        }

        /// <summary>
        /// Like each helper here, it is private and not wrapped itself; calling it directly from
        /// elsewhere in this class would skip UICallDelegate.
        /// </summary>
        private void _Delete()
        {
            // Runs the parent's removal; this wrapper adds no check or cleanup of its own before
            // or after it.
            base.Delete();
        }

        /// <summary>
        /// Duplicate this <code>ContactMaximumGeometricSlidingDistanceTracker</code> object.
        /// </summary>
        public override void Duplicate()
        {
            // Duplicate is void here, so any copy the parent creates is not handed back through
            // this method; a caller would have to find it in the tree, for example through Parent
            // and GetChildren.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                _Duplicate();
            });
        }

        private void _Duplicate()
        {
            // Forwards straight to the parent; nothing in this class keeps track of the duplicate.
            base.Duplicate();
        }

        /// <summary>
        /// Search children of type 'ChildrenType' for the objects, filling the list 'children' (if supplied).
        /// </summary>
        /// <typeparam name="ChildrenType">Type of child objects to search for.</typeparam>
        /// <param name="recurses">Whether to find all objects underneath this hierarchy, or just direct children.</param>
        /// <param name="children">List of 'ChildrenType' to be filled with children found, or null.</param>
        /// <returns>List of objects</returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Stays null unless the delegate assigns it; when a children list is passed in, the
            // caller can still inspect that list afterwards, because the parent receives the same
            // reference to fill.
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                // recurses and children are captured unchanged, so the parent alone decides
                // between direct children and the whole subtree, and whether to fill the supplied
                // list or build a new one.
                returnedValue = _GetChildren<ChildrenType>(recurses, children);
            });
            // Hands back the parent's list reference as is; this wrapper makes no copy of it, so
            // later changes to the list are not routed through UICallDelegate.
            return returnedValue;
        }

        /// <summary>
        /// The where clause is restated because this is a new generic method, not an override, and
        /// it must meet the parent's constraint on ChildrenType before it can call
        /// base.GetChildren; the public override inherits that constraint without writing it.
        /// </summary>
        private IList<ChildrenType> _GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            // The optional null default is repeated so the helper could be called with one
            // argument, though the public override always passes both.
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        /// <summary>
        /// Add a new Comment to the DataModel tree
        /// </summary>
        /// <returns>a new Comment object</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // Null is returned here if the delegate does not run, so a null result alone does not
            // show whether the parent was reached.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                // The new Comment is only returned to the caller; this wrapper does not add it to
                // Comments or Children itself.
                returnedValue = _AddComment();
            });
            return returnedValue;
        }

        /// <summary>
        /// Creating the Comment object and placing it in the tree are left entirely to the parent.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Comment _AddComment()
        {
            return base.AddComment();
        }

        /// <summary>
        /// Activate this object, for 'right-click' style actions.
        /// </summary>
        public override void Activate()
        {
            // Activate, like Delete and Duplicate, has no return value, so the parent's side
            // effect is all that reaches the caller.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                _Activate();
            });
        }

        private void _Activate()
        {
            // Calls the parent's Activate with no arguments; any selection or context the parent
            // relies on must already be in place.
            base.Activate();
        }

        // generated properties from datamodel

        /// <summary>
        /// The object category is used to group similar data-model entities.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
            // From here to the end, members come as a public override whose accessors run through
            // UICallDelegate, plus one private helper per accessor that reads or writes the base
            // property.
            get
            {
                // new on the category type yields its default, zero-initialised value, which is
                // returned if the delegate does not assign a result.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    // Whatever the parent reports replaces the default, so the default is seen
                    // only when the delegate does not run.
                    returnedValue = _DataModelObjectCategory();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Reads the category from the parent; the name is shared with the property but not with
        /// its type's namespace, so the type is written out in full.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory _DataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }

        /// <summary>
        /// Gets the isSolved.
        /// </summary>
        public override bool IsSolved
		{
            // IsSolved is read fresh on every access; nothing is cached in this wrapper, so two
            // reads can differ if the parent's state changes in between.
            get
            {
                // false is both the fallback and a valid answer, so a false result alone does not
                // show whether the delegate ran.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _IsSolved();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Boolean and bool name the same System.Boolean type, so the helper's return type matches
        /// the override exactly.
        /// </summary>
        private Boolean _IsSolved()
        {
            return base.IsSolved;
        }

        /// <summary>
        /// Gets the max.
        /// </summary>
        public override double Maximum
		{
            // Maximum is a plain double, unlike the Quantity properties further down, so no unit
            // travels with this value.
            get
            {
                // 0.0 is returned if the delegate does not assign; such a result cannot be told
                // apart from a maximum of exactly zero.
                double returnedValue = 0.0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _Maximum();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the parent's double unchanged, with no rounding or unit handling here.
        /// </summary>
        private Double _Maximum()
        {
            return base.Maximum;
        }

        /// <summary>
        /// Gets the min.
        /// </summary>
        public override double Minimum
		{
            // Minimum mirrors Maximum: a raw double read from the parent, with 0.0 as the
            // fallback.
            get
            {
                // Same 0.0 fallback as Maximum, so if neither delegate runs both read as zero and
                // give no range.
                double returnedValue = 0.0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _Minimum();
                });
                return returnedValue;
            }
        }

        private Double _Minimum()
        {
            return base.Minimum;
        }

        /// <summary>
        /// Gets or sets the geometry selection string.
        /// </summary>
        /// <value>The geometry selection string.</value>
        public override string GeometrySelectionString
		{
            // The getter and the setter each make their own UICallDelegate call, so reading a
            // value back after writing it takes two separate trips.
            get
            {
                // Null is the fallback here, distinct from an empty string the parent might
                // return.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _GeometrySelectionString();
                });
                return returnedValue;
            }
            // value is captured by the anonymous delegate and passed to the setter helper; nothing
            // here checks or trims the string, so null or empty input reaches the parent as is.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    _GeometrySelectionString(value);
                });
            }
        }

        /// <summary>
        /// The two helpers share the name _GeometrySelectionString and differ only in parameters; a
        /// call with no arguments picks this getter form, and a call with one String picks the
        /// setter form below.
        /// </summary>
        private String _GeometrySelectionString()
        {
            return base.GeometrySelectionString;
        }

        /// <summary>
        /// Writes the captured value into the parent property; any parsing of the selection string
        /// happens there, not here.
        /// </summary>
        private void _GeometrySelectionString(String value)
        {
            base.GeometrySelectionString = value;
        }

        /// <summary>
        /// Gets the frequency which was reported for a result, associated with the tracker
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReportedFrequency
		{
            // Only a getter is overridden for ReportedFrequency; the Quantity the parent returns
            // is passed back without this wrapper copying it.
            get
            {
                // Initialising to null shows that Quantity is a reference type here; null is also
                // the result if the delegate does not run.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _ReportedFrequency();
                });
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity _ReportedFrequency()
        {
            return base.ReportedFrequency;
        }

        /// <summary>
        /// Gets or sets the duration.
        /// </summary>
        /// <value>The duration.</value>
        public override Melmedex.Core.Units.Quantity Duration
		{
            // Duration takes a Quantity in its setter; any unit conversion or validation belongs
            // to the parent, since this wrapper only forwards the reference.
            get
            {
                // Null fallback, as for every Quantity getter in this class.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _Duration();
                });
                return returnedValue;
            }
            // The setter reuses the same capture pattern with no local result; value travels into
            // the delegate through the closure.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    _Duration(value);
                });
            }
        }

        /// <summary>
        /// Getter half of the Duration helper pair; it reads base.Duration, never the override.
        /// </summary>
        private Melmedex.Core.Units.Quantity _Duration()
        {
            return base.Duration;
        }

        /// <summary>
        /// Setter half of the pair; assigning through base keeps the write from re-entering the
        /// wrapping setter.
        /// </summary>
        private void _Duration(Melmedex.Core.Units.Quantity value)
        {
            base.Duration = value;
        }

        /// <summary>
        /// Gets the FrequencyAtMaximumAmplitude.
        /// </summary>
        public override Melmedex.Core.Units.Quantity FrequencyAtMaximumAmplitude
		{
            // FrequencyAtMaximumAmplitude, ImaginaryAtMaximumAmplitude, MaximumAmplitude,
            // PhaseAngle and RealAtMaximumAmplitude are getter-only Quantity wrappers built the
            // same way; each read is its own UICallDelegate call, and nothing groups several reads
            // into one.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _FrequencyAtMaximumAmplitude();
                });
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity _FrequencyAtMaximumAmplitude()
        {
            return base.FrequencyAtMaximumAmplitude;
        }

        /// <summary>
        /// Gets the ImaginaryAtMaximumAmplitude.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ImaginaryAtMaximumAmplitude
		{
            // Getter only; reading this together with RealAtMaximumAmplitude takes two independent
            // calls into the parent.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _ImaginaryAtMaximumAmplitude();
                });
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity _ImaginaryAtMaximumAmplitude()
        {
            return base.ImaginaryAtMaximumAmplitude;
        }

        /// <summary>
        /// Gets the MaximumAmplitude.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumAmplitude
		{
            // Getter only, null fallback; the value comes straight from base.MaximumAmplitude.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _MaximumAmplitude();
                });
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity _MaximumAmplitude()
        {
            return base.MaximumAmplitude;
        }

        /// <summary>
        /// Gets or sets the MaximumFrequency.
        /// </summary>
        /// <value>The MaximumFrequency.</value>
        public override Melmedex.Core.Units.Quantity MaximumFrequency
		{
            // MaximumFrequency and MinimumFrequency both have setters; this wrapper never compares
            // them, so a maximum set below the minimum is passed on unchecked and left to the
            // parent.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _MaximumFrequency();
                });
                return returnedValue;
            }
            // Forwards the new maximum as given; a null Quantity is not rejected here.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    _MaximumFrequency(value);
                });
            }
        }

        private Melmedex.Core.Units.Quantity _MaximumFrequency()
        {
            return base.MaximumFrequency;
        }

        private void _MaximumFrequency(Melmedex.Core.Units.Quantity value)
        {
            base.MaximumFrequency = value;
        }

        /// <summary>
        /// Gets the MaximumStress.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumStress
		{
            // MaximumStress and MinimumStress expose only getters here, each with a null fallback.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _MaximumStress();
                });
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity _MaximumStress()
        {
            return base.MaximumStress;
        }

        /// <summary>
        /// Gets or sets the MinimumFrequency.
        /// </summary>
        /// <value>The MinimumFrequency.</value>
        public override Melmedex.Core.Units.Quantity MinimumFrequency
		{
            // Counterpart of MaximumFrequency; each accessor makes its own UICallDelegate call.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _MinimumFrequency();
                });
                return returnedValue;
            }
            // Writing the minimum does not touch MaximumFrequency, RequestedFrequency or
            // UseParentFrequencyRange in this class; any coupling between them lives in the
            // parent.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    _MinimumFrequency(value);
                });
            }
        }

        private Melmedex.Core.Units.Quantity _MinimumFrequency()
        {
            return base.MinimumFrequency;
        }

        private void _MinimumFrequency(Melmedex.Core.Units.Quantity value)
        {
            base.MinimumFrequency = value;
        }

        /// <summary>
        /// Gets the MinimumStress.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumStress
		{
            // Getter only, same shape as MaximumStress.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _MinimumStress();
                });
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity _MinimumStress()
        {
            return base.MinimumStress;
        }

        /// <summary>
        /// Gets the PhaseAngle.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PhaseAngle
		{
            // PhaseAngle is returned as a Quantity, so whatever angle unit the parent attaches
            // comes with it unchanged.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _PhaseAngle();
                });
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity _PhaseAngle()
        {
            return base.PhaseAngle;
        }

        /// <summary>
        /// Gets the RealAtMaximumAmplitude.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RealAtMaximumAmplitude
		{
            // Getter only; the real part is read separately from the imaginary part, each through
            // its own delegate.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _RealAtMaximumAmplitude();
                });
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity _RealAtMaximumAmplitude()
        {
            return base.RealAtMaximumAmplitude;
        }

        /// <summary>
        /// Gets or sets the RequestedFrequency.
        /// </summary>
        /// <value>The RequestedFrequency.</value>
        public override Melmedex.Core.Units.Quantity RequestedFrequency
		{
            // RequestedFrequency can be read and written; as with the other frequency setters, no
            // range check against MinimumFrequency or MaximumFrequency happens here.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _RequestedFrequency();
                });
                return returnedValue;
            }
            // The captured value is written through the private setter helper, never through this
            // property, which avoids re-entry.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    _RequestedFrequency(value);
                });
            }
        }

        private Melmedex.Core.Units.Quantity _RequestedFrequency()
        {
            return base.RequestedFrequency;
        }

        private void _RequestedFrequency(Melmedex.Core.Units.Quantity value)
        {
            base.RequestedFrequency = value;
        }

        /// <summary>
        /// Gets the type of acceleration.
        /// </summary>
        /// <value>The type of acceleration.</value>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional AccelerationType
		{
            // AccelerationType, DeformationType and VelocityType share the TotalOrDirectional type
            // and are each exposed here with only a getter.
            get
            {
                // new TotalOrDirectional() gives the type's default, zero-initialised value,
                // returned if the delegate does not assign.
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _AccelerationType();
                });
                return returnedValue;
            }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional _AccelerationType()
        {
            return base.AccelerationType;
        }

        /// <summary>
        /// Gets or sets the graph axes ending value type.
        /// </summary>
        /// <value>The graph axes ending value type.</value>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType ChartViewingStyle
		{
            // The property is named ChartViewingStyle but typed ChartAxisScaleType; this wrapper
            // passes the value through without mapping between the two.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _ChartViewingStyle();
                });
                return returnedValue;
            }
            // Setting the axis scale type goes straight to the parent; no refresh or redraw is
            // triggered from this class.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    _ChartViewingStyle(value);
                });
            }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType _ChartViewingStyle()
        {
            return base.ChartViewingStyle;
        }

        private void _ChartViewingStyle(Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType value)
        {
            base.ChartViewingStyle = value;
        }

        /// <summary>
        /// Gets or sets which option is used when defining the side of a contact condition which contains the faces
        /// </summary>
        /// <value>The contact side.</value>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType ContactSide
		{
            // ContactSide has both accessors; the ContactSideScopingType value is forwarded as
            // given, including its default zero value.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _ContactSide();
                });
                return returnedValue;
            }
            // value is captured by the delegate and written to base.ContactSide through the setter
            // helper.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    _ContactSide(value);
                });
            }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType _ContactSide()
        {
            return base.ContactSide;
        }

        private void _ContactSide(Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType value)
        {
            base.ContactSide = value;
        }

        /// <summary>
        /// Gets the type of deformation.
        /// </summary>
        /// <value>The type of deformation.</value>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType
		{
            // Getter only, with the TotalOrDirectional default as fallback.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _DeformationType();
                });
                return returnedValue;
            }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional _DeformationType()
        {
            return base.DeformationType;
        }

        /// <summary>
        /// Gets or sets the spatial resolution option, which determines if results are averaged across multiple nodes or reported at just the first location found.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType SpatialResolution
		{
            // SpatialResolution is read and written as a MultipleNodeType; this wrapper leaves any
            // averaging choice to the parent.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _SpatialResolution();
                });
                return returnedValue;
            }
            // Forwards the chosen MultipleNodeType without checking which values the parent
            // accepts.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    _SpatialResolution(value);
                });
            }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType _SpatialResolution()
        {
            return base.SpatialResolution;
        }

        private void _SpatialResolution(Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType value)
        {
            base.SpatialResolution = value;
        }

        /// <summary>
        /// Get or set which calculation is used to determine a normal orientation.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
		{
            // NormalOrientation has both accessors; reading it back after a set makes a separate
            // trip through UICallDelegate.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _NormalOrientation();
                });
                return returnedValue;
            }
            // Captures value and writes it to base.NormalOrientation through the private setter
            // helper.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    _NormalOrientation(value);
                });
            }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType _NormalOrientation()
        {
            return base.NormalOrientation;
        }

        private void _NormalOrientation(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value)
        {
            base.NormalOrientation = value;
        }

        /// <summary>
        /// Gets or sets the CurvesAppearanceDisplay.
        /// </summary>
        /// <value>The CurvesAppearanceDisplay.</value>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle CurvesAppearanceDisplay
		{
            // CurvesAppearanceDisplay is typed ChartPlotStyle; the value is passed through without
            // translation.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _CurvesAppearanceDisplay();
                });
                return returnedValue;
            }
            // Setter forwards the ChartPlotStyle as is; any effect on the chart is the parent's
            // concern.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    _CurvesAppearanceDisplay(value);
                });
            }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle _CurvesAppearanceDisplay()
        {
            return base.CurvesAppearanceDisplay;
        }

        private void _CurvesAppearanceDisplay(Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle value)
        {
            base.CurvesAppearanceDisplay = value;
        }

        /// <summary>
        /// Gets the type of the result chart.
        /// </summary>
        /// <value>The type of the result chart.</value>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType ResultChartType
		{
            // ResultChartType exposes only a getter; the ChartResultType default is returned if
            // the delegate does not run.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _ResultChartType();
                });
                return returnedValue;
            }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType _ResultChartType()
        {
            return base.ResultChartType;
        }

        /// <summary>
        /// Gets or sets the shear orientation.
        /// </summary>
        /// <value>The shear orientation.</value>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
		{
            // ShearOrientation has both accessors and uses ShearOrientationType, separate from
            // NormalOrientation's type.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _ShearOrientation();
                });
                return returnedValue;
            }
            // Forwards the new shear orientation to the parent without reference to
            // NormalOrientation.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    _ShearOrientation(value);
                });
            }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType _ShearOrientation()
        {
            return base.ShearOrientation;
        }

        private void _ShearOrientation(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType value)
        {
            base.ShearOrientation = value;
        }

        /// <summary>
        /// Gets or sets the stress/strain type.
        /// </summary>
        /// <value>The stress strain type.</value>
        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
		{
            // The property and its type share the name StressStrainType, so the type is written
            // fully qualified to keep the two apart.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _StressStrainType();
                });
                return returnedValue;
            }
            // Captured value goes to base.StressStrainType unchanged.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    _StressStrainType(value);
                });
            }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType _StressStrainType()
        {
            return base.StressStrainType;
        }

        private void _StressStrainType(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType value)
        {
            base.StressStrainType = value;
        }

        /// <summary>
        /// Gets or sets the type of the time history display.
        /// </summary>
        /// <value>The type of the time history display.</value>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType TimeHistoryDisplay
		{
            // TimeHistoryDisplay has both accessors, typed TimeHistoryDisplayType.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _TimeHistoryDisplay();
                });
                return returnedValue;
            }
            // Setter follows the same closure pattern; nothing is returned to the caller.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    _TimeHistoryDisplay(value);
                });
            }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType _TimeHistoryDisplay()
        {
            return base.TimeHistoryDisplay;
        }

        private void _TimeHistoryDisplay(Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType value)
        {
            base.TimeHistoryDisplay = value;
        }

        /// <summary>
        /// Gets the type of velocity.
        /// </summary>
        /// <value>The type of velocity.</value>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional VelocityType
		{
            // Last of the three TotalOrDirectional getters, shaped like AccelerationType and
            // DeformationType.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _VelocityType();
                });
                return returnedValue;
            }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional _VelocityType()
        {
            return base.VelocityType;
        }

        /// <summary>
        /// Gets or sets the isSuppressed.
        /// </summary>
        /// <value>The Suppressed.</value>
        public override bool Suppressed
		{
            // Suppressed has both accessors; the flag is read from and written to the parent on
            // every access, with no local copy kept.
            get
            {
                // false fallback; an unsuppressed object and a delegate that never ran look the
                // same to the caller.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _Suppressed();
                });
                return returnedValue;
            }
            // Writes the flag through the helper; whether suppression affects children or results
            // is decided by the parent.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    _Suppressed(value);
                });
            }
        }

        private Boolean _Suppressed()
        {
            return base.Suppressed;
        }

        private void _Suppressed(Boolean value)
        {
            base.Suppressed = value;
        }

        /// <summary>
        /// Gets the EnhancedTracking.
        /// </summary>
        /// <value>The EnhancedTracking.</value>
        public override bool EnhancedTracking
		{
            // EnhancedTracking exposes only a getter, with false as the fallback.
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _EnhancedTracking();
                });
                return returnedValue;
            }
        }

        private Boolean _EnhancedTracking()
        {
            return base.EnhancedTracking;
        }

        /// <summary>
        /// Gets or sets a Boolean variable to use the frequency specified at the analysis level.
        /// </summary>
        /// <value><c>true</c> if [use parent frequency range]; otherwise, <c>false</c>.</value>
        public override bool UseParentFrequencyRange
		{
            // UseParentFrequencyRange has both accessors; changing it here does not touch
            // MinimumFrequency or MaximumFrequency in this class.
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _UseParentFrequencyRange();
                });
                return returnedValue;
            }
            // Forwards the bool to the parent through the captured value.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    _UseParentFrequencyRange(value);
                });
            }
        }

        private Boolean _UseParentFrequencyRange()
        {
            return base.UseParentFrequencyRange;
        }

        private void _UseParentFrequencyRange(Boolean value)
        {
            base.UseParentFrequencyRange = value;
        }

        /// <summary>
        /// Gets the contact region associated with this result tracker.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion
		{
            // ContactRegion is getter-only and returns whatever region object the parent resolves.
            get
            {
                // Null fallback; also the result when the parent itself has no region to return.
                Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _ContactRegion();
                });
                return returnedValue;
            }
        }

        private Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion _ContactRegion()
        {
            return base.ContactRegion;
        }

        /// <summary>
        /// Set or get the coordinate system used for this result tracker
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
            // CoordinateSystem has both accessors; the object reference is passed through without
            // copying.
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _CoordinateSystem();
                });
                return returnedValue;
            }
            // A null CoordinateSystem is forwarded as is; this wrapper does not replace it with a
            // default.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    _CoordinateSystem(value);
                });
            }
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem _CoordinateSystem()
        {
            return base.CoordinateSystem;
        }

        private void _CoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }

        /// <summary>
        /// Manages the user's entry of Scoping, Worksheet, or FE Component Mapping data
        /// </summary>
        /// <value>location selectionInfo.</value>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
            // Location is typed as the ISelectionInfo interface, so any implementation the caller
            // supplies is handed to the parent unchanged.
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _Location();
                });
                return returnedValue;
            }
            // Setter captures the ISelectionInfo reference and assigns it through base; no check
            // that the selection fits a contact is done here.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    _Location(value);
                });
            }
        }

        private Melmedex.ACT.Interfaces.Common.ISelectionInfo _Location()
        {
            return base.Location;
        }

        private void _Location(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }

        /// <summary>
        /// Gets the children.
        /// </summary>
        /// <value>The children.</value>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
            // Children returns the parent's list reference; only fetching it runs through
            // UICallDelegate, so later reads or changes to the list by the caller happen outside
            // it.
            get
            {
                // Null fallback, distinct from an empty list the parent might return.
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _Children();
                });
                return returnedValue;
            }
        }

        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> _Children()
        {
            return base.Children;
        }

        /// <summary>
        /// Gets the comments.
        /// </summary>
        /// <value>The comments.</value>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
            // Only obtaining Comments runs inside the delegate; if the parent returns a lazily
            // evaluated sequence, its items are produced later, when the caller enumerates it
            // outside UICallDelegate.
            get
            {
                // Null fallback; callers that enumerate straight away would fail if the delegate
                // did not assign a sequence.
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _Comments();
                });
                return returnedValue;
            }
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> _Comments()
        {
            return base.Comments;
        }

        /// <summary>
        /// Retrieves this DataModelObject's ObjectId
        /// </summary>
        public override UInt32 ObjectId
		{
            // ObjectId is an unsigned 32-bit value read from the parent on each access.
            get
            {
                // 0 is returned if the delegate does not assign; the caller cannot tell this apart
                // from an ObjectId of zero.
                UInt32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _ObjectId();
                });
                return returnedValue;
            }
        }

        private UInt32 _ObjectId()
        {
            return base.ObjectId;
        }

        /// <summary>
        /// Sets or gets the name of the object.
        /// </summary>
        /// <value>The name.</value>
        public override string Name
		{
            // Name has both accessors, each making its own UICallDelegate call.
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _Name();
                });
                return returnedValue;
            }
            // The new name is forwarded without trimming or null checks; any rules on names belong
            // to the parent.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    _Name(value);
                });
            }
        }

        private String _Name()
        {
            return base.Name;
        }

        private void _Name(String value)
        {
            base.Name = value;
        }

        /// <summary>
        /// Gets the parent object.
        /// </summary>
        /// <value>The parent.</value>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
            // Parent returns the parent's DataModelObject reference, or null if the delegate does
            // not assign one.
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _Parent();
                });
                return returnedValue;
            }
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject _Parent()
        {
            return base.Parent;
        }

        /// <summary>
        /// Gets the path of the object.
        /// </summary>
        /// <value>The path.</value>
        public override string Path
		{
            // Path is getter-only and recomputed by the parent on each read; nothing is cached
            // here.
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = _Path();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Final helper; like the others it reads base.Path directly, so it never re-enters the
        /// wrapping getter.
        /// </summary>
        private String _Path()
        {
            return base.Path;
        }
    }
}
