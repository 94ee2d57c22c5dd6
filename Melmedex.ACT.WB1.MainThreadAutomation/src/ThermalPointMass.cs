/*
 * Wraps the point-mass automation object so that every overridden member, whether method, getter
 * or setter, runs its base implementation inside
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of on the caller's thread.
 * Value-returning members share one pattern: a local is set to its type's default, the lambda
 * assigns the base result to it, and the local is returned after UICallDelegate returns. That
 * pattern only yields real data if the delegate has finished by the time UICallDelegate returns;
 * otherwise callers would silently get null, zero or false. The constructors add nothing and leave
 * all setup and deserialization to the base class.
 */
using Melmedex.Core.Units;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
	/// <summary>
	/// Marks the type serializable and ties it to IDSPointMassAuto through the Wrapper attribute;
	/// the (SerializationInfo, StreamingContext) constructor below is the one ISerializable
	/// deserialization calls.
	/// </summary>
	[Serializable()]
	[Wrapper(typeof(IDSPointMassAuto))]
	public class ThermalPointMass : Melmedex.ACT.Automation.Mechanical.ThermalPointMass
	{
		/// <summary>
		/// Passes the wrapped object and converter straight to the base class; no UI dispatch
		/// happens during construction.
		/// </summary>
		public ThermalPointMass(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}

		public ThermalPointMass(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Protected accessor for the underlying hierarchy object, marshalled like the public
		/// members so subclasses and base code reach it through the same dispatch.
		/// </summary>
		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				var returnedValue = default(IDSHierarchyObject);
				// The lambda must call base.BaseObject; an unqualified BaseObject would resolve to
				// this override and recurse without end, each level queueing another UI call.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.BaseObject);
				return returnedValue;
			}
		}

		/// <summary>
		/// Delete and Duplicate return nothing, so they simply hand the base call to the UI
		/// dispatcher and have no result to capture.
		/// </summary>
		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Delete());
		}

		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Duplicate());
		}

		/// <summary>
		/// Both arguments, including a null children list, are forwarded unchanged; how the list is
		/// filled or created is left to the base implementation.
		/// </summary>
		public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
		{
			var returnedValue = default(System.Collections.Generic.IList<ChildrenType>);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.GetChildren<ChildrenType>(recurses, children));
			return returnedValue;
		}
		
		/// <summary>
		/// AddComment and AddFigure create new child objects; the created wrapper is passed out
		/// through the captured local like any other result.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			var returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddComment());
			return returnedValue;
		}

		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			var returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddFigure());
			return returnedValue;
		}

		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Activate());
		}
		
		/// <summary>
		/// Quantity-valued settings; the getter and setter each make a separate UI call, so a read
		/// followed by a write is two dispatches rather than one atomic step.
		/// </summary>
		public override Quantity PinballRegion
		{
			get
			{
				var returnedValue = default(Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.PinballRegion);
				return returnedValue;
			}
			set
			{
				// The setter's value parameter is captured by the closure, so the assignment
				// happens inside the delegate rather than before dispatch.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.PinballRegion = value);
			}
		}

		public override Quantity ThermalCapacitance
		{
			get
			{
				var returnedValue = default(Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ThermalCapacitance);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ThermalCapacitance = value);
			}
		}

		/// <summary>
		/// Enum-typed settings follow the same get/set dispatch; because an enum defaults to its
		/// zero value, a delegate that never ran would look like a valid setting.
		/// </summary>
		public override Enums.RemoteApplicationType AppliedBy
		{
			get
			{
				var returnedValue = default(Enums.RemoteApplicationType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AppliedBy);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.AppliedBy = value);
			}
		}

		public override Enums.LoadBehavior Behavior
		{
			get
			{
				var returnedValue = default(Enums.LoadBehavior);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Behavior);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Behavior = value);
			}
		}

		/// <summary>
		/// A delegate that never ran would make Suppressed read false, which cannot be told apart
		/// from a real unsuppressed state.
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				var returnedValue = default(bool);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Suppressed);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Suppressed = value);
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				// The local is declared with the full type name, but the dispatch pattern is the
				// same as the other getters.
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(CoordinateSystem);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.CoordinateSystem);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.CoordinateSystem = value);
			}
		}

		/// <summary>
		/// Read-only members from here on override only get; assigning them is not possible through
		/// this wrapper.
		/// </summary>
		public override Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				var returnedValue = default(Enums.DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.DataModelObjectCategory);
				return returnedValue;
			}
		}
		
		public override Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePoint
		{
			get
			{
				var returnedValue = default(Melmedex.ACT.Automation.Mechanical.RemotePoint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.RemotePoint);
				return returnedValue;
			}
		}

		public override bool IsDistributedMass
		{
			get
			{
				var returnedValue = default(bool);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.IsDistributedMass);
				return returnedValue;
			}
		}

		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			get
			{
				var returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Location);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Location = value);
			}
		}

		/// <summary>
		/// Collection getters return whatever the base produces inside the UI call; elements
		/// enumerated afterwards are read outside the dispatcher.
		/// </summary>
		public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				var returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Children);
				return returnedValue;
			}
		}

		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				var returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Comments);
				return returnedValue;
			}
		}

		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				var returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Figures);
				return returnedValue;
			}
		}

		/// <summary>
		/// ObjectId defaults to 0 and Name and Path to null, so those are the values seen if the
		/// dispatched lambda does not assign the local.
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				var returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ObjectId);
				return returnedValue;
			}
		}

		/// <summary>
		/// Name is the only string member with a setter; renaming goes through the same UI dispatch
		/// as every other write.
		/// </summary>
		public override string Name
		{
			get
			{
				var returnedValue = default(string);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Name);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Name = value);
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				var returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Parent);
				return returnedValue;
			}
		}

		public override string Path
		{
			get
			{
				var returnedValue = default(string);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Path);
				return returnedValue;
			}
		}
	}
}
