/*
 * Wraps the base SpringProbe result so that each overridden method and property accessor runs its
 * base implementation inside a delegate passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Getters and value-returning methods copy
 * the base result into a captured local inside that delegate and return the local afterward. The
 * result therefore reaches the caller only if the delegate has run by the time UICallDelegate
 * returns. Setters capture the incoming value in the closure and assign it to the base property
 * from inside the delegate. The two constructors pass straight to the base class and do not go
 * through UICallDelegate.
 */
using Melmedex.ACT.Interfaces.Common;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.Core.Units;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults
{
	 /// <summary>
	 /// Marked serializable; the constructor taking SerializationInfo and StreamingContext is the
	 /// matching deserialization entry point, and it only defers to the base.
	 /// </summary>
	 [System.Serializable]
	 [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))]
	 public class SpringProbe : Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.SpringProbe
	{
		 #region Constructors
		 /// <summary>
		 /// Declares no fields, so the wrapped object and the converter go only to the base
		 /// constructor, and all state this wrapper reads or writes lives in the base class.
		 /// </summary>
		 public SpringProbe(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		 {
		 }

		 /// <summary>
		 /// Unlike every member below, this deserialization constructor runs its base call
		 /// directly, not inside a UICallDelegate delegate.
		 /// </summary>
		 public SpringProbe(SerializationInfo info, StreamingContext context) : base(info, context)
		 {
		 }
		 #endregion

		 #region Properties
		 /// <summary>
		 /// Even this protected accessor goes through UICallDelegate, and because it is an
		 /// override, base-class code that reads BaseObject through virtual dispatch also lands
		 /// here.
		 /// </summary>
		 protected override IDSHierarchyObject BaseObject
		 {
			get
			{
				// Stays null if the delegate body has not assigned it when UICallDelegate returns,
				// so a null result can mean either that the base returned null or that the body
				// never ran.
				IDSHierarchyObject returnedValue = null;
				// The anonymous delegate closes over returnedValue, so the assignment inside the
				// delegate writes to the same local that is returned below.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				// The base qualifier is required, because reading BaseObject without it inside the
				// delegate would call this override again and recurse without end.
				returnedValue = base.BaseObject;
				});
				return returnedValue;
			}
		 }

		 #endregion

		 #region Methods
		 /// <summary>
		 /// Methods with no result only forward the call, so the caller gets no return value that
		 /// shows whether the base call ran.
		 /// </summary>
		 public override void ClearGeneratedData()
		 {
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{
				base.ClearGeneratedData();
			});
		 }
	 
		 /// <summary>
		 /// Follows the same forwarding pattern as ClearGeneratedData; the base call is the only
		 /// thing that acts on the object.
		 /// </summary>
		 public override void Delete()
		 {
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{
				base.Delete();
			});
		 }
	 
		 /// <summary>
		 /// Returns void, so any copy the base call creates is not handed back from here; callers
		 /// must find it some other way, for example through the parent's children.
		 /// </summary>
		 public override void Duplicate()
		 {
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{
				base.Duplicate();
			});
		 }
	 
		 /// <summary>
		 /// Wrapped as a single delegate, so the whole base evaluation runs inside one
		 /// UICallDelegate call rather than one call per result.
		 /// </summary>
		 public override void EvaluateAllResults()
		 {
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{
				base.EvaluateAllResults();
			});
		 }
	 
		 /// <summary>
		 /// Both arguments, including the optional children list that defaults to null, are
		 /// captured by the closure and passed unchanged to the base, so anything the base does
		 /// with a caller-supplied list happens inside the delegate.
		 /// </summary>
		 public override IList<ChildrenType> GetChildren<ChildrenType>(bool @recurses, IList<ChildrenType> children = null)
		 {
			// A null return cannot tell an empty base answer apart from a delegate body that never
			// assigned the local.
			IList<ChildrenType> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{
			returnedValue = base.GetChildren<ChildrenType>(@recurses, @children);
			});
			return returnedValue;
		 }
	 
		 /// <summary>
		 /// The new Comment comes back through the captured local, and only its creation is
		 /// wrapped; later calls made on the returned object do not go through this class.
		 /// </summary>
		 public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		 {
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{
			returnedValue = base.AddComment();
			});
			return returnedValue;
		 }
	 
		 /// <summary>
		 /// Uses the same pattern as AddComment: only creating the Figure is wrapped, and the
		 /// reference is returned after UICallDelegate finishes.
		 /// </summary>
		 public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		 {
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{
			returnedValue = base.AddFigure();
			});
			return returnedValue;
		 }
	 
		 /// <summary>
		 /// Forwards activation inside the delegate; like the other void methods, it reports
		 /// nothing back to the caller.
		 /// </summary>
		 public override void Activate()
		 {
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{
				base.Activate();
			});
		 }
		
		 #endregion

		 #region Properties
		 /// <summary>
		 /// The read-only Quantity getters from here through Velocity all share this
		 /// capture-and-return pattern, and each read makes its own UICallDelegate call, so reading
		 /// a minimum and a maximum one after another takes two separate calls.
		 /// </summary>
		 public override Quantity MaximumDampingForce
		 {
			get
			{
				// Quantity is a reference type here, so null is both the starting value and the
				// result if the delegate does not assign it.
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.MaximumDampingForce;
				});
				return returnedValue;
			}
		 }
		 public override Quantity MaximumElongation
		 {
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.MaximumElongation;
				});
				return returnedValue;
			}
		 }
		 public override Quantity MaximumElasticForce
		 {
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.MaximumElasticForce;
				});
				return returnedValue;
			}
		 }
		 public override Quantity MaximumVelocity
		 {
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.MaximumVelocity;
				});
				return returnedValue;
			}
		 }
		 public override Quantity MinimumDampingForce
		 {
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.MinimumDampingForce;
				});
				return returnedValue;
			}
		 }
		 public override Quantity MinimumElongation
		 {
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.MinimumElongation;
				});
				return returnedValue;
			}
		 }
		 public override Quantity MinimumElasticForce
		 {
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.MinimumElasticForce;
				});
				return returnedValue;
			}
		 }
		 public override Quantity MinimumVelocity
		 {
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.MinimumVelocity;
				});
				return returnedValue;
			}
		 }
		 /// <summary>
		 /// DampingForce, Elongation, ElasticForce and Velocity are single-value counterparts of
		 /// the Minimum and Maximum getters above, and they are wrapped the same way, one call per
		 /// read.
		 /// </summary>
		 public override Quantity DampingForce
		 {
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.DampingForce;
				});
				return returnedValue;
			}
		 }
		 public override Quantity Elongation
		 {
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.Elongation;
				});
				return returnedValue;
			}
		 }
		 public override Quantity ElasticForce
		 {
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.ElasticForce;
				});
				return returnedValue;
			}
		 }
		 public override Quantity Velocity
		 {
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.Velocity;
				});
				return returnedValue;
			}
		 }
		 /// <summary>
		 /// The setter's value parameter is captured by the delegate, and the assignment to
		 /// base.Spring happens inside the delegate body, so if that body does not run, the base
		 /// property keeps its old value.
		 /// </summary>
		 public override Spring Spring
		 {
			get
			{
				Spring returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.Spring;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				base.Spring = value;
				});
			}
		 }
		 /// <summary>
		 /// The enum result starts as default(DataModelObjectCategory), whose underlying value is
		 /// 0, and that is what comes back if the delegate does not assign the local.
		 /// </summary>
		 public override DataModelObjectCategory DataModelObjectCategory
		 {
			get
			{
				DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.DataModelObjectCategory;
				});
				return returnedValue;
			}
		 }
		 /// <summary>
		 /// Get and set are wrapped separately, so a read followed by a write takes two
		 /// UICallDelegate calls, and the base value could change between them.
		 /// </summary>
		 public override MomentsAtSummationPointType Summation
		 {
			get
			{
				MomentsAtSummationPointType returnedValue = default(MomentsAtSummationPointType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.Summation;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				base.Summation = value;
				});
			}
		 }
		 /// <summary>
		 /// LocationMethod and the selection properties after it are each read and written on their
		 /// own here; this wrapper keeps no link between them, and any rule tying them together
		 /// belongs to the base.
		 /// </summary>
		 public override LocationDefinitionMethod LocationMethod
		 {
			get
			{
				LocationDefinitionMethod returnedValue = default(LocationDefinitionMethod);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.LocationMethod;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				base.LocationMethod = value;
				});
			}
		 }
		 /// <summary>
		 /// Returns the ISelectionInfo reference the base holds; only fetching or assigning that
		 /// reference is wrapped, not work later done on the selection.
		 /// </summary>
		 public override ISelectionInfo GeometryLocation
		 {
			get
			{
				ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.GeometryLocation;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				base.GeometryLocation = value;
				});
			}
		 }
		 /// <summary>
		 /// Reference-typed selections such as this one fall back to null on the unassigned path,
		 /// the same as an empty selection in the base.
		 /// </summary>
		 public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemSelection
		 {
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.CoordinateSystemSelection;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				base.CoordinateSystemSelection = value;
				});
			}
		 }
		 public override Melmedex.ACT.Automation.Mechanical.DataModelObject BoundaryConditionSelection
		 {
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.BoundaryConditionSelection;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				base.BoundaryConditionSelection = value;
				});
			}
		 }
		 public override ContactRegion ContactRegionSelection
		 {
			get
			{
				ContactRegion returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.ContactRegionSelection;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				base.ContactRegionSelection = value;
				});
			}
		 }
		 public override Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePointSelection
		 {
			get
			{
				Melmedex.ACT.Automation.Mechanical.RemotePoint returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.RemotePointSelection;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				base.RemotePointSelection = value;
				});
			}
		 }
		 public override Beam BeamSelection
		 {
			get
			{
				Beam returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.BeamSelection;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				base.BeamSelection = value;
				});
			}
		 }
		 public override Melmedex.ACT.Automation.Mechanical.MeshConnection MeshConnectionSelection
		 {
			get
			{
				Melmedex.ACT.Automation.Mechanical.MeshConnection returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.MeshConnectionSelection;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				base.MeshConnectionSelection = value;
				});
			}
		 }
		 public override Melmedex.ACT.Automation.Mechanical.Surface SurfaceSelection
		 {
			get
			{
				Melmedex.ACT.Automation.Mechanical.Surface returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.SurfaceSelection;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				base.SurfaceSelection = value;
				});
			}
		 }
		 /// <summary>
		 /// SpringSelection and the Spring property above are separate base properties, and this
		 /// class forwards each one on its own without copying a value from one to the other.
		 /// </summary>
		 public override Spring SpringSelection
		 {
			get
			{
				Spring returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.SpringSelection;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				base.SpringSelection = value;
				});
			}
		 }
		 /// <summary>
		 /// A false result is ambiguous, because default(bool) is false, which is also what returns
		 /// if the delegate never assigns the local.
		 /// </summary>
		 public override bool IsSolved
		 {
			get
			{
				bool returnedValue = default(bool);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.IsSolved;
				});
				return returnedValue;
			}
		 }
		 /// <summary>
		 /// Returns 0.0 on the unassigned path, the same as a real iteration number of zero.
		 /// </summary>
		 public override double IterationNumber
		 {
			get
			{
				double returnedValue = default(double);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.IterationNumber;
				});
				return returnedValue;
			}
		 }
		 /// <summary>
		 /// Returns 0 as an int on the unassigned path, so a load step of 0 cannot be told apart
		 /// from a delegate that did not run.
		 /// </summary>
		 public override int LoadStep
		 {
			get
			{
				int returnedValue = default(int);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.LoadStep;
				});
				return returnedValue;
			}
		 }
		 public override int Substep
		 {
			get
			{
				int returnedValue = default(int);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.Substep;
				});
				return returnedValue;
			}
		 }
		 /// <summary>
		 /// DisplayTime is settable, unlike Time further down, which is read-only; the setter
		 /// passes its Quantity through the closure unchanged.
		 /// </summary>
		 public override Quantity DisplayTime
		 {
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.DisplayTime;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				base.DisplayTime = value;
				});
			}
		 }
		 /// <summary>
		 /// The Total and per-axis Minimum and Maximum getters below are read-only and share the
		 /// Quantity-null fallback of the spring getters above.
		 /// </summary>
		 public override Quantity MaximumTotal
		 {
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.MaximumTotal;
				});
				return returnedValue;
			}
		 }
		 public override Quantity MaximumXAxis
		 {
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.MaximumXAxis;
				});
				return returnedValue;
			}
		 }
		 public override Quantity MaximumYAxis
		 {
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.MaximumYAxis;
				});
				return returnedValue;
			}
		 }
		 public override Quantity MaximumZAxis
		 {
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.MaximumZAxis;
				});
				return returnedValue;
			}
		 }
		 public override Quantity MinimumTotal
		 {
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.MinimumTotal;
				});
				return returnedValue;
			}
		 }
		 public override Quantity MinimumXAxis
		 {
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.MinimumXAxis;
				});
				return returnedValue;
			}
		 }
		 public override Quantity MinimumYAxis
		 {
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.MinimumYAxis;
				});
				return returnedValue;
			}
		 }
		 public override Quantity MinimumZAxis
		 {
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.MinimumZAxis;
				});
				return returnedValue;
			}
		 }
		 /// <summary>
		 /// Read-only; changing the time shown goes through DisplayTime instead.
		 /// </summary>
		 public override Quantity Time
		 {
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.Time;
				});
				return returnedValue;
			}
		 }
		 public override Quantity Total
		 {
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.Total;
				});
				return returnedValue;
			}
		 }
		 public override Quantity XAxis
		 {
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.XAxis;
				});
				return returnedValue;
			}
		 }
		 public override Quantity YAxis
		 {
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.YAxis;
				});
				return returnedValue;
			}
		 }
		 public override Quantity ZAxis
		 {
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.ZAxis;
				});
				return returnedValue;
			}
		 }
		 /// <summary>
		 /// Enum-typed property with both accessors wrapped; its getter falls back to
		 /// default(ProbeDisplayFilter) on the unassigned path.
		 /// </summary>
		 public override ProbeDisplayFilter ResultSelection
		 {
			get
			{
				ProbeDisplayFilter returnedValue = default(ProbeDisplayFilter);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.ResultSelection;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				base.ResultSelection = value;
				});
			}
		 }
		 /// <summary>
		 /// Same get and set wrapping as ResultSelection; the default is the MinimumOrMaximum
		 /// member with underlying value 0.
		 /// </summary>
		 public override MinimumOrMaximum SpatialResolution
		 {
			get
			{
				MinimumOrMaximum returnedValue = default(MinimumOrMaximum);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.SpatialResolution;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				base.SpatialResolution = value;
				});
			}
		 }
		 /// <summary>
		 /// Read-only enum; the getter can be read but never assigned through this class.
		 /// </summary>
		 public override ProbeResultType Type
		 {
			get
			{
				ProbeResultType returnedValue = default(ProbeResultType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.Type;
				});
				return returnedValue;
			}
		 }
		 /// <summary>
		 /// Suppressed uses bool, so the getter shares IsSolved's ambiguity: false is both a real
		 /// answer and the unassigned fallback.
		 /// </summary>
		 public override bool Suppressed
		 {
			get
			{
				bool returnedValue = default(bool);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.Suppressed;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				base.Suppressed = value;
				});
			}
		 }
		 public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem Orientation
		 {
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.Orientation;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				base.Orientation = value;
				});
			}
		 }
		 /// <summary>
		 /// Only fetching the list reference is wrapped; indexing, counting or changing the
		 /// returned list later happens outside UICallDelegate.
		 /// </summary>
		 public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		 {
			get
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.Children;
				});
				return returnedValue;
			}
		 }
		 /// <summary>
		 /// If the base returns a lazily evaluated sequence, the work runs when the caller
		 /// iterates, which is after UICallDelegate has returned, so that work is not inside the
		 /// delegate.
		 /// </summary>
		 public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		 {
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.Comments;
				});
				return returnedValue;
			}
		 }
		 /// <summary>
		 /// Shares the enumeration behaviour of Comments: only getting the sequence happens inside
		 /// the delegate.
		 /// </summary>
		 public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		 {
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.Figures;
				});
				return returnedValue;
			}
		 }
		 /// <summary>
		 /// The uint result starts at 0, so an ObjectId of 0 is also what the caller sees if the
		 /// delegate does not run.
		 /// </summary>
		 public override uint ObjectId
		 {
			get
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.ObjectId;
				});
				return returnedValue;
			}
		 }
		 /// <summary>
		 /// Both accessors are wrapped; a null name comes back either from the base or from an
		 /// unassigned delegate path.
		 /// </summary>
		 public override string Name
		 {
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.Name;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				base.Name = value;
				});
			}
		 }
		 /// <summary>
		 /// Read-only, and the returned parent is handed out as the general DataModelObject type,
		 /// with no cast done here.
		 /// </summary>
		 public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		 {
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.Parent;
				});
				return returnedValue;
			}
		 }
		 /// <summary>
		 /// Read-only string produced by the base; it is captured and returned like Name's getter,
		 /// with null as the fallback.
		 /// </summary>
		 public override string Path
		 {
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
				returnedValue = base.Path;
				});
				return returnedValue;
			}
		 }
		#endregion 
	}
}
