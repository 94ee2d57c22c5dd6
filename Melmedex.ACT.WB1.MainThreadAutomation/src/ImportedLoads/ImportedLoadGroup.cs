/*
 * Wraps an imported load group so that each member it overrides runs its base implementation
 * inside a lambda passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Any result is
 * captured in a local that is returned afterwards. Besides the common data model members, it wraps
 * AddImportedVelocity, whose ImportedVelocity result is obtained the same way. No state is kept
 * here, so calls can come in any order.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Method;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Mechanical.EnumerationWrappers;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
using Melmedex.ACT.Common;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.ImportedLoads
{
    /// <summary>
    /// Serializable pairs with the SerializationInfo/StreamingContext constructor, and
    /// WrapperAttribute links the class to the IDSExternalLoadGroupAuto interface type.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSExternalLoadGroupAuto))]
    public class ImportedLoadGroup: Melmedex.ACT.Automation.Mechanical.ImportedLoads.ImportedLoadGroup
    {	

	/// <summary>
	/// Forwards directly to the base constructor, so construction is not routed through
	/// UICallDelegate.
	/// </summary>
	public ImportedLoadGroup(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) {}
	public ImportedLoadGroup(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
	

		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				// Starts at null and is returned unchanged if the lambda has not run by the time
				// UICallDelegate returns.
				IDSHierarchyObject returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.BaseObject;
				});
				return returnedValue;
			}
		}
		

		public override Melmedex.ACT.Automation.Mechanical.ImportedLoads.ImportedVelocity AddImportedVelocity()
		{
			// Only the creation of the ImportedVelocity is wrapped, so later calls on the returned
			// object are not covered by this lambda. A null result can come either from the base
			// or from a lambda that never ran.
			Melmedex.ACT.Automation.Mechanical.ImportedLoads.ImportedVelocity returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = base.AddImportedVelocity();
			});
			return returnedValue;
		}
		


		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			IList<ChildrenType> returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				// Recurses and the optional children list are forwarded exactly as given, and the
				// base result, not the argument, is returned.
				returnedValue = base.GetChildren<ChildrenType>( recurses, children);
			});
			return returnedValue;
		}
		


		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			// Uses the same capture pattern as AddImportedVelocity: the base result is stored
			// inside the lambda and returned after it.
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = base.AddComment();
			});
			return returnedValue;
		}
		


		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = base.AddFigure();
			});
			return returnedValue;
		}
		


		public override void Activate()
		{
			// There is nothing to return, so the lambda just forwards the call.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.Activate();
			});
		}
		



		public override bool Suppressed
		{
			get
			{
				// False doubles as the fallback, so a false result cannot show whether the lambda
				// ran.
				bool returnedValue = false;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Suppressed;
				});
				return returnedValue;
			}
			set
			{
				// The setter is a separate UICallDelegate call from the getter, so a
				// read-modify-write of Suppressed takes two calls.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Suppressed = value;
				});
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.DataModelObjectCategory;
				});
				return returnedValue;
			}
		}

		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				// Only fetching the list is wrapped, so the caller's later use of it happens
				// outside UICallDelegate.
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Children;
				});
				return returnedValue;
			}
		}

		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				// A lazily evaluated sequence would be enumerated outside the lambda, because only
				// obtaining it is wrapped.
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Comments;
				});
				return returnedValue;
			}
		}

		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
				// A result of 0 may mean the lambda never assigned a value.
				uint returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
				string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Name;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Name = value;
				});
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				// Null covers both a missing parent and a lambda that did not run.
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Parent;
				});
				return returnedValue;
			}
		}

		public override string Path
		{
			get
			{
				string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Path;
				});
				return returnedValue;
			}
		}

	}
}
