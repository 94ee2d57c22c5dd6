/*
 * Wraps a layered-section data model object so that each member it overrides runs its base
 * implementation inside a lambda handed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate.
 * Getters and methods start a local at a default value, assign the base result to it inside the
 * lambda, and return that local once UICallDelegate returns. Setters pass the captured value to
 * the base setter the same way. The class keeps no state of its own, so no member depends on
 * another being called first.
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

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    /// <summary>
    /// Serializable pairs with the constructor taking SerializationInfo and StreamingContext, and
    /// WrapperAttribute links the class to the IDSExternalEnhancedModelAuto interface type.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSExternalEnhancedModelAuto))]
    public class ImportedLayeredSection: Melmedex.ACT.Automation.Mechanical.ImportedLayeredSection
    {	

	/// <summary>
	/// Hands the internal object and converter straight to the base class without going through
	/// UICallDelegate, so construction runs on whichever thread creates the wrapper.
	/// </summary>
	public ImportedLayeredSection(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) {}
	/// <summary>
	/// This is the deserialization constructor, and all restoring of state is left to the base
	/// class.
	/// </summary>
	public ImportedLayeredSection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
	

		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				// Callers get this null start value if the lambda has not run by the time
				// UICallDelegate returns.
				IDSHierarchyObject returnedValue = null;
				// The lambda closes over returnedValue, so the assignment made inside it is the
				// value the getter returns; every member below repeats this capture pattern.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.BaseObject;
				});
				return returnedValue;
			}
		}
		



		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			// Both arguments are captured and forwarded unchanged: the optional children list,
			// null by default, reaches the base call as given, and whatever list the base returns
			// is handed back.
			IList<ChildrenType> returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = base.GetChildren<ChildrenType>( recurses, children);
			});
			return returnedValue;
		}
		


		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			// Only the creation of the Comment is wrapped, so later calls on the returned object
			// are not covered by this lambda.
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
			// With no result to capture, the lambda only forwards the call, and Activate returns
			// as soon as UICallDelegate does.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.Activate();
			});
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

		public override int LayerToDisplay
		{
			get
			{
				// The getter and setter are marshalled separately, so reading and then writing
				// LayerToDisplay takes two UICallDelegate calls rather than one combined step.
				int returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.LayerToDisplay;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.LayerToDisplay = value;
				});
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.Enums.ExternalEnhancedModelType Type
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ExternalEnhancedModelType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ExternalEnhancedModelType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Type;
				});
				return returnedValue;
			}
		}

		public override bool NonlinearEffects
		{
			get
			{
				// False is both a real value and the fallback when the lambda does not run, so the
				// two cases cannot be told apart from the result.
				bool returnedValue = false;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.NonlinearEffects;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.NonlinearEffects = value;
				});
			}
		}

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

		public override bool ThermalStrainEffects
		{
			get
			{
				bool returnedValue = false;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ThermalStrainEffects;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.ThermalStrainEffects = value;
				});
			}
		}

		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				// Only fetching the list reference is wrapped, so any later reads or edits the
				// caller makes on it happen outside UICallDelegate.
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
				// If the base returns a lazily evaluated sequence, enumerating it later runs
				// outside the lambda, because only obtaining the sequence is wrapped.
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
				// Zero is the fallback here, so a result of 0 may mean the lambda did not assign a
				// value.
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
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// Null is returned both when the base reports no parent and when the lambda
					// does not run.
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
