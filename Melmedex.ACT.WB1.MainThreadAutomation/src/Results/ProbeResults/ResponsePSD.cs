/*
 * Wraps a probe result so that every member access is routed through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate before the inherited implementation runs.
 * Each public override builds a lambda and passes it to UICallDelegate. The lambda calls a private
 * _Internal helper, and that helper is the only code that touches the matching base member.
 * Getters store the result in a local that the lambda captures and return that local afterwards,
 * so they rely on UICallDelegate having run the lambda before it returns. Setters capture their
 * value parameter and pass it to a one-argument helper overload. The class declares no fields, so
 * all state lives in the base object.
 */
#region Using directives

using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.Analysis;
using System;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.ACT.Mechanical.Tools;
using Melmedex.Core.Units;
using Melmedex.ACT.Common;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Analyses;
using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.ACT.Automation.Mechanical.Loads;
using Melmedex.ACT.Automation.Mechanical.MeshControls;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical.Results.EigenResults;
using Melmedex.ACT.Automation.Mechanical.Results.ProbeResults;
using Melmedex.ACT.Automation.Mechanical.Results.TopologyResults;
using Melmedex.ACT.Automation.Mechanical.Results.ResultTools;
using Melmedex.ACT.Automation.Mechanical.StructuralAnalyses;
using Melmedex.ACT.Automation.Mechanical.StructuralAnalyses.Loads;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Tools;
using Melmedex.ACT.Automation.Mechanical.UserObjects;
using Melmedex.ACT.Mechanical;

#endregion

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults
{
    /// <summary>
    /// Marked Serializable and tagged with a WrapperAttribute naming IDSProbeResultAuto. Every
    /// public member below is an override whose body hands a lambda to UICallDelegate. A member
    /// added to the base class needs both an override here and a private helper further down.
    /// Without them it keeps the base behaviour and is not routed through UICallDelegate.
    /// </summary>
    [WrapperAttribute(typeof(IDSProbeResultAuto))]
    [Serializable]
    public class ResponsePSD : Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ResponsePSD
    {
        /// <summary>
        /// Passes the internal object and converter straight to the base constructor. Construction
        /// itself is not routed through UICallDelegate; only later member accesses are.
        /// </summary>
        public ResponsePSD(object internalObject, MechanicalDataModelConverter converter) : base(internalObject,converter)
		{
        }

        /// <summary>
        /// Serialization constructor for the Serializable pattern. It only forwards info and
        /// context to the base, because this class adds no fields that would need restoring.
        /// </summary>
        public ResponsePSD(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
        {
        }

        #region Automation Interface

        /// <summary>
        /// The local starts as null and is only assigned when the lambda runs. If UICallDelegate
        /// returned without running it, callers would get null rather than the base object.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The lambda captures returnedValue, so the assignment made inside it is visible
                // on the return line below. Every getter in this class uses the same capture
                // pattern.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    // This calls BaseObject_Internal rather than reading BaseObject. Reading the
                    // property here would dispatch to this override again and call UICallDelegate
                    // recursively without end; the same holds for every lambda below.
                    returnedValue = BaseObject_Internal();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Void operations like this one return as soon as UICallDelegate returns. No result or
        /// status is passed back to the caller.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
            {
                ClearGeneratedData_Internal();
            }));
        }

        /// <summary>
        /// Deletion happens entirely in the base implementation inside the delegate. This wrapper
        /// holds no state of its own, so nothing here needs clearing afterwards.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
            {
                Delete_Internal();
            }));
        }

        /// <summary>
        /// Returns void, so whatever the base Duplicate creates is not handed back to the caller by
        /// this method.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
            {
                Duplicate_Internal();
            }));
        }

        /// <summary>
        /// Runs the base evaluation as a single delegate call. Values such as IsSolved or the
        /// Minimum and Maximum quantities must then be read through their own getters, and each of
        /// those makes a separate UICallDelegate call.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
            {
                EvaluateAllResults_Internal();
            }));
        }

        /// <summary>
        /// Both arguments are captured and forwarded unchanged, including a null children list,
        /// which is the default. The returned list is whatever the base returns, so the base
        /// decides whether a passed-in list is filled or a new one is made.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // Starts as null, so the method returns null if the lambda never assigns it.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
            {
                returnedValue = GetChildren_Internal(recurses, children);
            }));
            return returnedValue;
        }

        /// <summary>
        /// Creates the comment through the base inside the delegate and returns the resulting
        /// Comment. The local stays null until the lambda sets it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = AddComment_Internal();
			});
			return returnedValue;
        }

        /// <summary>
        /// Same shape as AddComment: the Figure built by the base is passed back unchanged, or null
        /// if the lambda does not assign it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = AddFigure_Internal();
			});
			return returnedValue;
        }

        /// <summary>
        /// Activation takes no arguments and returns nothing, so the lambda only calls
        /// Activate_Internal.
        /// </summary>
        public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				Activate_Internal();
			});
        }

		/// <summary>
		/// Value-type getters start from their type's default; here new double() is 0.0. A reader
		/// would therefore see 0.0 rather than an error if the lambda never assigned the local.
		/// </summary>
		public override double Probability
        {
            get
            {
				var returnedValue = new double();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Probability_Internal();
				});
				return returnedValue;
            }
        }

		/// <summary>
		/// Quantity is a reference type, so the local starts at null. The Quantity object returned
		/// by the base is passed back as is, with no conversion in this class.
		/// </summary>
		public override Quantity RMSValue
        {
            get
            {
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = RMSValue_Internal();
				});
				return returnedValue;
            }
        }

		/// <summary>
		/// Reading and writing each go through UICallDelegate on their own, so a read straight
		/// after a write makes two calls. The setter's value is captured by the lambda and handed
		/// to the one-argument ResultType_Internal overload.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType ResultType
        {
            get
            {
				// Using new on an enum type yields its zero value, which is what this getter
				// returns if the lambda does not assign the local.
				var returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = ResultType_Internal();
				});
				return returnedValue;
            }
            set
            {
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					ResultType_Internal(value);
				});
            }
        }

		/// <summary>
		/// Only a getter is overridden, so there is no setter to route through UICallDelegate.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType Reference
        {
            get
            {
				var returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Reference_Internal();
				});
				return returnedValue;
            }
        }

		/// <summary>
		/// The getter defaults to false through new bool(). The setter forwards the flag unchanged
		/// to AccelerationInG_Internal.
		/// </summary>
		public override bool AccelerationInG
        {
            get
            {
				var returnedValue = new bool();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = AccelerationInG_Internal();
				});
				return returnedValue;
            }
            set
            {
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					AccelerationInG_Internal(value);
				});
            }
        }

		/// <summary>
		/// Read-only category lookup that returns the base enum value. It falls back to the enum's
		/// zero value if the lambda does not run.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
				var returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DataModelObjectCategory_Internal();
				});
				return returnedValue;
            }
        }

		/// <summary>
		/// Read/write enum property. As with every setter here, this class does no validation of
		/// the value, so any checks live in the base.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType Summation
        {
            get
            {
				var returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Summation_Internal();
				});
				return returnedValue;
            }
            set
            {
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					Summation_Internal(value);
				});
            }
        }

		/// <summary>
		/// The location method and the selection properties that follow are separate overrides,
		/// each wrapped on its own. Setting the method and then a selection takes one
		/// UICallDelegate call per assignment, made in the order the caller writes them.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod LocationMethod
        {
            get
            {
				var returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = LocationMethod_Internal();
				});
				return returnedValue;
            }
            set
            {
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					LocationMethod_Internal(value);
				});
            }
        }

		/// <summary>
		/// Takes and returns an ISelectionInfo. The instance the caller passes is handed to the
		/// base setter as is; this class makes no copy.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo GeometryLocation
        {
            get
            {
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = GeometryLocation_Internal();
				});
				return returnedValue;
            }
            set
            {
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					GeometryLocation_Internal(value);
				});
            }
        }

		/// <summary>
		/// The getter's local starts as null, so null comes back either when the base returns null
		/// or when the lambda does not run.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemSelection
        {
            get
            {
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = CoordinateSystemSelection_Internal();
				});
				return returnedValue;
            }
            set
            {
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					CoordinateSystemSelection_Internal(value);
				});
            }
        }

		/// <summary>
		/// Typed as the general DataModelObject, unlike the neighbouring selection properties that
		/// use specific types such as ContactRegion or RemotePoint.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject BoundaryConditionSelection
        {
            get
            {
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = BoundaryConditionSelection_Internal();
				});
				return returnedValue;
            }
            set
            {
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					BoundaryConditionSelection_Internal(value);
				});
            }
        }

		/// <summary>
		/// Contact region selection, wrapped like the other selections. Both the getter and the
		/// setter make one UICallDelegate call each.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegionSelection
        {
            get
            {
				Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = ContactRegionSelection_Internal();
				});
				return returnedValue;
            }
            set
            {
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					ContactRegionSelection_Internal(value);
				});
            }
        }

		/// <summary>
		/// Remote point selection. The value passes through to RemotePointSelection_Internal
		/// without any checks here.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePointSelection
        {
            get
            {
				Melmedex.ACT.Automation.Mechanical.RemotePoint returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = RemotePointSelection_Internal();
				});
				return returnedValue;
            }
            set
            {
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					RemotePointSelection_Internal(value);
				});
            }
        }

		/// <summary>
		/// Beam selection, following the same read/write pattern as the selections above.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Connections.Beam BeamSelection
        {
            get
            {
				Melmedex.ACT.Automation.Mechanical.Connections.Beam returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = BeamSelection_Internal();
				});
				return returnedValue;
            }
            set
            {
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					BeamSelection_Internal(value);
				});
            }
        }

		/// <summary>
		/// Mesh connection selection. The getter's local defaults to null.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.MeshConnection MeshConnectionSelection
        {
            get
            {
				Melmedex.ACT.Automation.Mechanical.MeshConnection returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = MeshConnectionSelection_Internal();
				});
				return returnedValue;
            }
            set
            {
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					MeshConnectionSelection_Internal(value);
				});
            }
        }

		/// <summary>
		/// Surface selection, read and written through its own pair of private helpers.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Surface SurfaceSelection
        {
            get
            {
				Melmedex.ACT.Automation.Mechanical.Surface returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = SurfaceSelection_Internal();
				});
				return returnedValue;
            }
            set
            {
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					SurfaceSelection_Internal(value);
				});
            }
        }

		/// <summary>
		/// Spring selection is the last of the selection properties, and it is wrapped the same way
		/// as the others.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Connections.Spring SpringSelection
        {
            get
            {
				Melmedex.ACT.Automation.Mechanical.Connections.Spring returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = SpringSelection_Internal();
				});
				return returnedValue;
            }
            set
            {
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					SpringSelection_Internal(value);
				});
            }
        }

		/// <summary>
		/// Read-only. The bool is copied out at the moment of the delegate call, so a value read
		/// before EvaluateAllResults is not updated by that later call.
		/// </summary>
		public override bool IsSolved
        {
            get
            {
				var returnedValue = new bool();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = IsSolved_Internal();
				});
				return returnedValue;
            }
        }

		/// <summary>
		/// Exposed as double, whereas LoadStep and Substep below are int. The value is passed on
		/// exactly as the base returns it.
		/// </summary>
		public override double IterationNumber
        {
            get
            {
				var returnedValue = new double();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = IterationNumber_Internal();
				});
				return returnedValue;
            }
        }

		/// <summary>
		/// The int getter defaults to 0 through new int() if the lambda does not assign the local.
		/// </summary>
		public override int LoadStep
        {
            get
            {
				var returnedValue = new int();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = LoadStep_Internal();
				});
				return returnedValue;
            }
        }

		/// <summary>
		/// Substep is read separately from LoadStep, so reading both takes two UICallDelegate
		/// calls.
		/// </summary>
		public override int Substep
        {
            get
            {
				var returnedValue = new int();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Substep_Internal();
				});
				return returnedValue;
            }
        }

		/// <summary>
		/// The only time-related property here with a setter; Time below is read-only. The Quantity
		/// passed in goes to the base unchanged.
		/// </summary>
		public override Quantity DisplayTime
        {
            get
            {
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DisplayTime_Internal();
				});
				return returnedValue;
            }
            set
            {
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					DisplayTime_Internal(value);
				});
            }
        }

		/// <summary>
		/// Each of the eight Minimum and Maximum getters makes its own UICallDelegate call, so
		/// reading all of them takes eight separate calls rather than one.
		/// </summary>
		public override Quantity MaximumTotal
        {
            get
            {
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = MaximumTotal_Internal();
				});
				return returnedValue;
            }
        }

		public override Quantity MaximumXAxis
        {
            get
            {
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = MaximumXAxis_Internal();
				});
				return returnedValue;
            }
        }

		public override Quantity MaximumYAxis
        {
            get
            {
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = MaximumYAxis_Internal();
				});
				return returnedValue;
            }
        }

		public override Quantity MaximumZAxis
        {
            get
            {
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = MaximumZAxis_Internal();
				});
				return returnedValue;
            }
        }

		/// <summary>
		/// The minimum getters mirror the maximum ones above, each returning the base Quantity or
		/// null.
		/// </summary>
		public override Quantity MinimumTotal
        {
            get
            {
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = MinimumTotal_Internal();
				});
				return returnedValue;
            }
        }

		public override Quantity MinimumXAxis
        {
            get
            {
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = MinimumXAxis_Internal();
				});
				return returnedValue;
            }
        }

		public override Quantity MinimumYAxis
        {
            get
            {
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = MinimumYAxis_Internal();
				});
				return returnedValue;
            }
        }

		public override Quantity MinimumZAxis
        {
            get
            {
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = MinimumZAxis_Internal();
				});
				return returnedValue;
            }
        }

		/// <summary>
		/// Read-only. It returns the base Time quantity, separate from the writable DisplayTime
		/// above.
		/// </summary>
		public override Quantity Time
        {
            get
            {
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Time_Internal();
				});
				return returnedValue;
            }
        }

		/// <summary>
		/// Total, XAxis, YAxis and ZAxis are each read in their own call. If the object changes
		/// between calls, values read one after another can come from different states.
		/// </summary>
		public override Quantity Total
        {
            get
            {
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Total_Internal();
				});
				return returnedValue;
            }
        }

		public override Quantity XAxis
        {
            get
            {
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = XAxis_Internal();
				});
				return returnedValue;
            }
        }

		public override Quantity YAxis
        {
            get
            {
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = YAxis_Internal();
				});
				return returnedValue;
            }
        }

		public override Quantity ZAxis
        {
            get
            {
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = ZAxis_Internal();
				});
				return returnedValue;
            }
        }

		/// <summary>
		/// Read/write display filter. The setter's value is captured and passed to the one-argument
		/// ResultSelection_Internal.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter ResultSelection
        {
            get
            {
				var returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = ResultSelection_Internal();
				});
				return returnedValue;
            }
            set
            {
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					ResultSelection_Internal(value);
				});
            }
        }

		/// <summary>
		/// Uses the MinimumOrMaximum enum and is routed like the other read/write enums.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum SpatialResolution
        {
            get
            {
				var returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = SpatialResolution_Internal();
				});
				return returnedValue;
            }
            set
            {
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					SpatialResolution_Internal(value);
				});
            }
        }

		/// <summary>
		/// Read-only ProbeResultType, separate from the read/write ResultType above. Each getter
		/// calls its own base member, so this class does not tie the two together.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType Type
        {
            get
            {
				var returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Type_Internal();
				});
				return returnedValue;
            }
        }

		/// <summary>
		/// Both reading and setting the suppression flag pass through UICallDelegate. The getter
		/// defaults to false.
		/// </summary>
		public override bool Suppressed
        {
            get
            {
				var returnedValue = new bool();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Suppressed_Internal();
				});
				return returnedValue;
            }
            set
            {
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					Suppressed_Internal(value);
				});
            }
        }

		/// <summary>
		/// Same CoordinateSystem type as CoordinateSystemSelection, but it reads and writes a
		/// different base property through its own helpers.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem Orientation
        {
            get
            {
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Orientation_Internal();
				});
				return returnedValue;
            }
            set
            {
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					Orientation_Internal(value);
				});
            }
        }

		/// <summary>
		/// Returns the base list reference without copying it in this class. Any later use of that
		/// list by the caller happens after UICallDelegate has returned.
		/// </summary>
		public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
				System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Children_Internal();
				});
				return returnedValue;
            }
        }

		/// <summary>
		/// The IEnumerable comes back from the delegate. If the base produces it lazily,
		/// enumeration runs when the caller iterates, which is outside the UICallDelegate call.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Comments_Internal();
				});
				return returnedValue;
            }
        }

		/// <summary>
		/// Same pattern as Comments: the sequence is obtained inside the delegate, and the caller
		/// iterates it afterwards.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Figures_Internal();
				});
				return returnedValue;
            }
        }

		/// <summary>
		/// The uint getter defaults to 0 through new uint() if the lambda does not assign the
		/// local.
		/// </summary>
		public override uint ObjectId
        {
            get
            {
				var returnedValue = new uint();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = ObjectId_Internal();
				});
				return returnedValue;
            }
        }

		/// <summary>
		/// The string local starts as null. The setter passes the caller's string, including null,
		/// straight to Name_Internal.
		/// </summary>
		public override string Name
        {
            get
            {
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Name_Internal();
				});
				return returnedValue;
            }
            set
            {
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					Name_Internal(value);
				});
            }
        }

		/// <summary>
		/// Read-only. It returns the base Parent, or null if either the base returns null or the
		/// lambda does not run.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Parent_Internal();
				});
				return returnedValue;
            }
        }

		/// <summary>
		/// Read-only string path taken from the base, with a null default.
		/// </summary>
		public override string Path
        {
            get
            {
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Path_Internal();
				});
				return returnedValue;
            }
        }

        #endregion

        /// <summary>
        /// Each private helper below is the single place that touches its base member. In this
        /// class, each is called only from inside a lambda given to UICallDelegate.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject_Internal()
        {
            return base.BaseObject;
        }

        /// <summary>
        /// These void helpers call the base operation and return nothing, matching the void public
        /// overrides that invoke them.
        /// </summary>
        private void ClearGeneratedData_Internal()
        {
            base.ClearGeneratedData();
        }

        private void Delete_Internal()
        {
            base.Delete();
        }

        private void Duplicate_Internal()
        {
            base.Duplicate();
        }

        private void EvaluateAllResults_Internal()
        {
            base.EvaluateAllResults();
        }

        /// <summary>
        /// The where clause is needed because this private generic method is not an override and
        /// inherits no constraints. Without it, the call to base.GetChildren&lt;ChildrenType&gt;
        /// would not satisfy the base method's constraint.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> GetChildren_Internal<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        /// <summary>
        /// Returns the Comment from the base so that the lambda in AddComment can store it in its
        /// captured local.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Comment AddComment_Internal()
        {
            return base.AddComment();
        }

        private Melmedex.ACT.Automation.Mechanical.Figure AddFigure_Internal()
        {
            return base.AddFigure();
        }

        private void Activate_Internal()
        {
            base.Activate();
        }

        /// <summary>
        /// Returns the base double, which the Probability getter copies into its captured local.
        /// </summary>
        private double Probability_Internal()
        {
            return base.Probability;
        }

        private Melmedex.Core.Units.Quantity RMSValue_Internal()
        {
            return base.RMSValue;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType ResultType_Internal()
        {
            return base.ResultType;
        }

        /// <summary>
        /// Setter helpers share their getter helper's name and differ only by the value parameter.
        /// Whether an argument is passed therefore picks which overload runs.
        /// </summary>
        private void ResultType_Internal(Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType value)
        {
            base.ResultType = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType Reference_Internal()
        {
            return base.Reference;
        }

        private bool AccelerationInG_Internal()
        {
            return base.AccelerationInG;
        }

        private void AccelerationInG_Internal(bool value)
        {
            base.AccelerationInG = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_Internal()
        {
            return base.DataModelObjectCategory;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType Summation_Internal()
        {
            return base.Summation;
        }

        private void Summation_Internal(Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType value)
        {
            base.Summation = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod LocationMethod_Internal()
        {
            return base.LocationMethod;
        }

        private void LocationMethod_Internal(Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod value)
        {
            base.LocationMethod = value;
        }

        /// <summary>
        /// The getter helper for GeometryLocation returns the base ISelectionInfo reference
        /// unchanged.
        /// </summary>
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GeometryLocation_Internal()
        {
            return base.GeometryLocation;
        }

        private void GeometryLocation_Internal(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.GeometryLocation = value;
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemSelection_Internal()
        {
            return base.CoordinateSystemSelection;
        }

        private void CoordinateSystemSelection_Internal(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystemSelection = value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject BoundaryConditionSelection_Internal()
        {
            return base.BoundaryConditionSelection;
        }

        private void BoundaryConditionSelection_Internal(Melmedex.ACT.Automation.Mechanical.DataModelObject value)
        {
            base.BoundaryConditionSelection = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegionSelection_Internal()
        {
            return base.ContactRegionSelection;
        }

        private void ContactRegionSelection_Internal(Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion value)
        {
            base.ContactRegionSelection = value;
        }

        private Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePointSelection_Internal()
        {
            return base.RemotePointSelection;
        }

        private void RemotePointSelection_Internal(Melmedex.ACT.Automation.Mechanical.RemotePoint value)
        {
            base.RemotePointSelection = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Connections.Beam BeamSelection_Internal()
        {
            return base.BeamSelection;
        }

        private void BeamSelection_Internal(Melmedex.ACT.Automation.Mechanical.Connections.Beam value)
        {
            base.BeamSelection = value;
        }

        private Melmedex.ACT.Automation.Mechanical.MeshConnection MeshConnectionSelection_Internal()
        {
            return base.MeshConnectionSelection;
        }

        private void MeshConnectionSelection_Internal(Melmedex.ACT.Automation.Mechanical.MeshConnection value)
        {
            base.MeshConnectionSelection = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Surface SurfaceSelection_Internal()
        {
            return base.SurfaceSelection;
        }

        private void SurfaceSelection_Internal(Melmedex.ACT.Automation.Mechanical.Surface value)
        {
            base.SurfaceSelection = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Connections.Spring SpringSelection_Internal()
        {
            return base.SpringSelection;
        }

        private void SpringSelection_Internal(Melmedex.ACT.Automation.Mechanical.Connections.Spring value)
        {
            base.SpringSelection = value;
        }

        /// <summary>
        /// Reads the base solved flag at the time of the call. Nothing here caches it.
        /// </summary>
        private bool IsSolved_Internal()
        {
            return base.IsSolved;
        }

        private double IterationNumber_Internal()
        {
            return base.IterationNumber;
        }

        private int LoadStep_Internal()
        {
            return base.LoadStep;
        }

        private int Substep_Internal()
        {
            return base.Substep;
        }

        /// <summary>
        /// DisplayTime has both a getter helper and the setter overload below, matching its
        /// read/write public property.
        /// </summary>
        private Melmedex.Core.Units.Quantity DisplayTime_Internal()
        {
            return base.DisplayTime;
        }

        private void DisplayTime_Internal(Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
        }

        /// <summary>
        /// The eight Minimum and Maximum helpers are plain reads of the base quantities, one per
        /// public getter.
        /// </summary>
        private Melmedex.Core.Units.Quantity MaximumTotal_Internal()
        {
            return base.MaximumTotal;
        }

        private Melmedex.Core.Units.Quantity MaximumXAxis_Internal()
        {
            return base.MaximumXAxis;
        }

        private Melmedex.Core.Units.Quantity MaximumYAxis_Internal()
        {
            return base.MaximumYAxis;
        }

        private Melmedex.Core.Units.Quantity MaximumZAxis_Internal()
        {
            return base.MaximumZAxis;
        }

        private Melmedex.Core.Units.Quantity MinimumTotal_Internal()
        {
            return base.MinimumTotal;
        }

        private Melmedex.Core.Units.Quantity MinimumXAxis_Internal()
        {
            return base.MinimumXAxis;
        }

        private Melmedex.Core.Units.Quantity MinimumYAxis_Internal()
        {
            return base.MinimumYAxis;
        }

        private Melmedex.Core.Units.Quantity MinimumZAxis_Internal()
        {
            return base.MinimumZAxis;
        }

        private Melmedex.Core.Units.Quantity Time_Internal()
        {
            return base.Time;
        }

        private Melmedex.Core.Units.Quantity Total_Internal()
        {
            return base.Total;
        }

        private Melmedex.Core.Units.Quantity XAxis_Internal()
        {
            return base.XAxis;
        }

        private Melmedex.Core.Units.Quantity YAxis_Internal()
        {
            return base.YAxis;
        }

        private Melmedex.Core.Units.Quantity ZAxis_Internal()
        {
            return base.ZAxis;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter ResultSelection_Internal()
        {
            return base.ResultSelection;
        }

        private void ResultSelection_Internal(Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter value)
        {
            base.ResultSelection = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum SpatialResolution_Internal()
        {
            return base.SpatialResolution;
        }

        private void SpatialResolution_Internal(Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum value)
        {
            base.SpatialResolution = value;
        }

        /// <summary>
        /// Reads base.Type, not base.ResultType, so the two public properties stay tied to separate
        /// base members.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType Type_Internal()
        {
            return base.Type;
        }

        private bool Suppressed_Internal()
        {
            return base.Suppressed;
        }

        private void Suppressed_Internal(bool value)
        {
            base.Suppressed = value;
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem Orientation_Internal()
        {
            return base.Orientation;
        }

        private void Orientation_Internal(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.Orientation = value;
        }

        /// <summary>
        /// Passes the base list reference straight through to the Children getter.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_Internal()
        {
            return base.Children;
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_Internal()
        {
            return base.Comments;
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures_Internal()
        {
            return base.Figures;
        }

        private uint ObjectId_Internal()
        {
            return base.ObjectId;
        }

        /// <summary>
        /// The getter helper for Name. Its setter twin below assigns base.Name directly.
        /// </summary>
        private string Name_Internal()
        {
            return base.Name;
        }

        private void Name_Internal(string value)
        {
            base.Name = value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_Internal()
        {
            return base.Parent;
        }

        /// <summary>
        /// The last helper: it returns the base Path string for the read-only Path getter.
        /// </summary>
        private string Path_Internal()
        {
            return base.Path;
        }
    }
}
