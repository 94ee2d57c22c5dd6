/*
 * Wraps a temperature probe result so that every overridden member reaches its base class
 * implementation only from inside a lambda passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Getters declare a local with a default
 * value, let the lambda overwrite it with the base value, and return that local once
 * UICallDelegate comes back. Setters and void methods just forward their arguments inside the
 * lambda. The class holds no state of its own, so all data lives in the base object, built either
 * from an internal object plus converter or from serialized data. The two constructors are the
 * only members that call the base directly.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults
{
    using Melmedex.ACT.Automation.Mechanical.Transaction;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Mechanical;
    using Melmedex.Common.Interop;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Core.Units;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

	/// <summary>
	/// Marked serializable so runtime serialization accepts instances of this subclass; the
	/// WrapperAttribute records the IDSProbeResultAuto interface type as its argument.
	/// </summary>
	[Serializable()]
	[WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))]
	public class TemperatureProbe : Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.TemperatureProbe
	{

		/// <summary>
		/// Passes both arguments straight to the base constructor without UICallDelegate, so
		/// whatever the base does at construction runs directly in the caller's context, unlike
		/// every override below.
		/// </summary>
		public TemperatureProbe(object internalObject, MechanicalDataModelConverter converter)
			: base(internalObject, converter)
		{
		}

		/// <summary>
		/// Has the (SerializationInfo, StreamingContext) signature that .NET runtime serialization
		/// invokes when rebuilding an object; it adds nothing and defers entirely to the base.
		/// </summary>
		public TemperatureProbe(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		/// <summary>
		/// Because this is a protected override, reads of BaseObject made through this type,
		/// including from base class code, dispatch here and so also pass through UICallDelegate.
		/// </summary>
		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				IDSHierarchyObject returnedValue = null;
				// The lambda is a closure over returnedValue, so its assignment is visible after
				// the call; if UICallDelegate returns without running the lambda, the caller gets
				// the initial null.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.BaseObject;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Takes no arguments and returns nothing, so the whole method body is the forwarded base
		/// call.
		/// </summary>
		public override void ClearGeneratedData()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				// Written as base.ClearGeneratedData rather than ClearGeneratedData so the call
				// binds to the base implementation; calling the virtual name here would re-enter
				// this override and recurse without end.
				base.ClearGeneratedData();
			});
		}
		/// <summary>
		/// Forwards with no arguments; since this wrapper keeps no fields, there is nothing of its
		/// own to release after the base object is deleted.
		/// </summary>
		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.Delete();
			});
		}
		/// <summary>
		/// Returns nothing, so this override hands no reference to any copy back to the caller.
		/// </summary>
		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.Duplicate();
			});
		}
		/// <summary>
		/// Forwarded unchanged like the other void methods; what gets evaluated is decided by the
		/// base implementation.
		/// </summary>
		public override void EvaluateAllResults()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.EvaluateAllResults();
			});
		}
		/// <summary>
		/// The recurses flag, the optional children list (null by default) and the ChildrenType
		/// argument are all passed through unchanged, so how a supplied list is filled and which
		/// list is returned are decided entirely by the base GetChildren.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			IList<ChildrenType> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = base.GetChildren<ChildrenType>(recurses, children);
			});
			return returnedValue;
		}
		/// <summary>
		/// The object created by the base is captured in the local and returned; null comes back if
		/// the lambda did not assign it.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = base.AddComment();
			});
			return returnedValue;
		}
		/// <summary>
		/// Same capture pattern as AddComment, returning the Figure the base call produced.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = base.AddFigure();
			});
			return returnedValue;
		}
		/// <summary>
		/// Forwarded with no arguments or result, like Delete and Duplicate.
		/// </summary>
		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.Activate();
			});
		}
		/// <summary>
		/// The coordinate getters are read-only here; each read makes its own UICallDelegate call,
		/// so reading X, Y and Z takes three separate calls and nothing in this class groups them
		/// into one.
		/// </summary>
		public override Quantity XCoordinate
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.XCoordinate;
				});
				return returnedValue;
			}
		}
		public override Quantity YCoordinate
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.YCoordinate;
				});
				return returnedValue;
			}
		}
		public override Quantity ZCoordinate
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ZCoordinate;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Temperature readings follow the same read-only pattern as the coordinates, each starting
		/// from a null Quantity.
		/// </summary>
		public override Quantity MaximumTemperature
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MaximumTemperature;
				});
				return returnedValue;
			}
		}
		public override Quantity MinimumTemperature
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MinimumTemperature;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Returns the base Temperature as a Quantity, or null if the lambda never assigned it.
		/// </summary>
		public override Quantity Temperature
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Temperature;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Read-only enum property; only a getter is overridden.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// For enum-typed getters the local starts at default of the enum type, which is
				// its zero value, and that is what the caller sees if the lambda never assigns it.
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.DataModelObjectCategory;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Unlike the read-only properties above, Summation overrides both accessors, each with its
		/// own UICallDelegate call.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType Summation
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Summation;
				});
				return returnedValue;
			}
			// The setter's value parameter is captured by the lambda and assigned to the base
			// property inside the UICallDelegate call; this class adds no checking before it.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Summation = value;
				});
			}
		}
		/// <summary>
		/// Read and written through the same two-accessor pattern as Summation.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod LocationMethod
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.LocationMethod;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.LocationMethod = value;
				});
			}
		}
		/// <summary>
		/// From here through SpringSelection, each selection property starts its getter at null and
		/// forwards both get and set to the base inside the lambda.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo GeometryLocation
		{
			get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.GeometryLocation;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.GeometryLocation = value;
				});
			}
		}
		/// <summary>
		/// Holds a CoordinateSystem reference as a selection; Orientation further down has the same
		/// type but is a separate base property.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemSelection
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.CoordinateSystemSelection;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.CoordinateSystemSelection = value;
				});
			}
		}
		/// <summary>
		/// Typed as the general DataModelObject, so the base decides which objects it accepts.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject BoundaryConditionSelection
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.BoundaryConditionSelection;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.BoundaryConditionSelection = value;
				});
			}
		}
		public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegionSelection
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ContactRegionSelection;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.RemotePointSelection;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.RemotePointSelection = value;
				});
			}
		}
		public override Melmedex.ACT.Automation.Mechanical.Connections.Beam BeamSelection
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Connections.Beam returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.BeamSelection;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MeshConnectionSelection;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.SurfaceSelection;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.SurfaceSelection = value;
				});
			}
		}
		public override Melmedex.ACT.Automation.Mechanical.Connections.Spring SpringSelection
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Connections.Spring returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.SpringSelection;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.SpringSelection = value;
				});
			}
		}
		/// <summary>
		/// The local starts at false, the same value an unassigned read would return.
		/// </summary>
		public override bool IsSolved
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.IsSolved;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// A double, starting at 0, unlike the int-typed LoadStep and Substep below.
		/// </summary>
		public override double IterationNumber
		{
			get
			{
				double returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.IterationNumber;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Int getters start at 0, which is returned if the lambda does not assign the local.
		/// </summary>
		public override int LoadStep
		{
			get
			{
				int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
				int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Substep;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// One of the few Quantity properties here with a setter; the assigned Quantity is passed
		/// to the base unchanged inside the lambda.
		/// </summary>
		public override Quantity DisplayTime
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.DisplayTime;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.DisplayTime = value;
				});
			}
		}
		/// <summary>
		/// The Maximum and Minimum getters from here through MinimumZAxis are read-only and each
		/// makes its own UICallDelegate call per read.
		/// </summary>
		public override Quantity MaximumTotal
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MinimumZAxis;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Read-only, unlike DisplayTime, which also has a setter.
		/// </summary>
		public override Quantity Time
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Time;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Total, XAxis, YAxis and ZAxis follow the same read-only Quantity pattern, each starting
		/// from null.
		/// </summary>
		public override Quantity Total
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ZAxis;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Enum property with both accessors; the getter starts from the enum's zero value.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter ResultSelection
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ResultSelection;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.ResultSelection = value;
				});
			}
		}
		/// <summary>
		/// Same two-accessor enum pattern as ResultSelection, using MinimumOrMaximum.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum SpatialResolution
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.SpatialResolution;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.SpatialResolution = value;
				});
			}
		}
		/// <summary>
		/// Only a getter is overridden for Type.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType Type
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Type;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Both accessors are forwarded; the getter starts from false.
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Suppressed;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Suppressed = value;
				});
			}
		}
		/// <summary>
		/// CoordinateSystem-typed like CoordinateSystemSelection, but read and written through the
		/// separate base Orientation property.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem Orientation
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Orientation;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Orientation = value;
				});
			}
		}
		/// <summary>
		/// Returns whatever list instance the base hands back; this override neither copies it nor
		/// wraps it.
		/// </summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Children;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// The enumerable returned by the base is passed on as it is; only obtaining it happens
		/// inside UICallDelegate, and enumerating it afterwards happens wherever the caller does
		/// so.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Comments;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Same pattern as Comments, for the Figure sequence.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Figures;
				});
				return returnedValue;
			}
		}
		public override uint ObjectId
		{
			get
			{
				// A uint that starts at 0, which is also what the caller gets if the lambda never
				// assigns it.
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ObjectId;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Name is one of the string properties with a setter; the new string is forwarded to
		/// base.Name as given.
		/// </summary>
		public override string Name
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Name;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Name = value;
				});
			}
		}
		/// <summary>
		/// Read-only; returns the base parent reference, or null if none was assigned.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Parent;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Read-only string getter, last of the forwarded members, starting from null like Name.
		/// </summary>
		public override string Path
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Path;
				});
				return returnedValue;
			}
		}
	}
}
