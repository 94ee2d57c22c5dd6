using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Common.ConversionServices;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    using Utilities;
	
	/// <summary>
	/// Wrapper for Melmedex.ACT.Automation.Mechanical.ImportedPlies API object running on the main thread
	/// </summary>
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSExternalEnhancedModelAuto))]
	[System.Serializable]
	public class ImportedPlies : Melmedex.ACT.Automation.Mechanical.ImportedPlies
	{
		/// <summary>
		/// Constructor for ImportedPlies.
		/// </summary>
		/// <param name="internalObject">The underlying object to wrap.</param>
		/// <param name="converter">The converter being used.</param>
		public ImportedPlies(object internalObject, MechanicalDataModelConverter converter)
			: base (internalObject, converter)
		{
		}
		
		/// <summary>
		/// Constructor for ImportedPlies for deserialization.
		/// </summary>
		/// <param name="info">The serialization info to be deserialized.</param>
		/// <param name="context">The streaming context of deserialization.</param>
		public ImportedPlies(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{	
		}
		
		/// <summary>
		/// The internal base mechanical API object.
		/// </summary>
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			// All members of this class follow the same pattern as the loads wrapper: each read,
			// write and action is run through UICallDelegate on the main interface thread.
			get
			{
				// The result comes back through this captured local. Null is returned if the
				// delegate has not assigned it when UICallDelegate returns.
				IDSHierarchyObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					delegate() 
					{
						// Going through the helper reaches base.BaseObject. Reading BaseObject
						// here would recurse into this override.
						returnedValue = base_BaseObject();
						return;
					});
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Gets the children of the given object.
		/// </summary>
		/// <typeparam name="ChildrenType">The type of the desired children</typeparam>
		/// <param name="recurses">Whether children can be more than one-level deep.</param>
		/// <param name="children">The collection to append to. Can be null.</param>
		public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
		{
			// If no list is produced, null is returned. Callers must handle that.
			System.Collections.Generic.IList<ChildrenType> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				delegate() 
				{
					// The optional children list is handed on as given, including null. Any
					// appending happens on the main thread, so the caller should leave the list
					// alone until this method returns.
					returnedValue = base_GetChildren(recurses, children);
					return;
				});
			return returnedValue;
		}
		
		/// <summary>
		/// Add a new comment.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				delegate() 
				{
					// The comment is created on the main thread, and the reference is passed out
					// through the local.
					returnedValue = base_AddComment();
					return;
				});
			return returnedValue;
		}
		
		/// <summary>
		/// Add a new figure.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				delegate() 
				{
					// The figure is created on the main thread, and the reference is passed out
					// through the local.
					returnedValue = base_AddFigure();
					return;
				});
			return returnedValue;
		}
		
		/// <summary>
		/// Activates the given object within Mechanical.
		/// </summary>
		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				delegate() 
				{
					// Activation is run on the main thread like every other action here.
					base_Activate();
					return;
				});
		}
		
		/// <summary>
		/// Accessor to get the data model object category for this object.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// An explicit zero cast gives the local its required start value; the real
				// category replaces it.
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory)0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					delegate() 
					{
						returnedValue = base_DataModelObjectCategory;
						return;
					});
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Layer to display for blended plies.
		/// </summary>
		public override int LayerToDisplay
		{
			get
			{
				// Zero is only the start value and is indistinguishable from a real layer of zero
				// if the delegate has not run.
				int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					delegate() 
					{
						returnedValue = base_LayerToDisplay;
						return;
					});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					delegate() 
					{
						// The layer number is passed through without range checking here; any
						// bounds are the base setter's to enforce.
						base_SetLayerToDisplay(value);
						return;
					});
			}
		}
		
		/// <summary>
		/// The type of external enhanced model.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ExternalEnhancedModelType Type
		{
			get
			{
				// Zero is cast in as a placeholder. The model type comes from the base property on
				// the main thread.
				Melmedex.ACT.Automation.Mechanical.Enums.ExternalEnhancedModelType returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.ExternalEnhancedModelType)0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					delegate() 
					{
						returnedValue = base_Type;
						return;
					});
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Flag to indicate if nonlinear effects are considered.
		/// </summary>
		public override bool NonlinearEffects
		{
			get
			{
				// False is the fallback, the same as a genuine "off" reading.
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					delegate() 
					{
						returnedValue = base_NonlinearEffects;
						return;
					});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					delegate() 
					{
						// The flag write is marshalled so it cannot interleave with main-thread
						// reads of the model.
						base_SetNonlinearEffects(value);
						return;
					});
			}
		}
		
		/// <summary>
		/// State of suppression for this Mechanical object.
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					delegate() 
					{
						// Reading through the helper avoids re-entering this getter.
						returnedValue = base_Suppressed;
						return;
					});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					delegate() 
					{
						// The setter helper assigns base.Suppressed. Assigning this.Suppressed
						// would call this setter again.
						base_SetSuppressed(value);
						return;
					});
			}
		}
		
		/// <summary>
		/// Flag to indicate if thermal strain effects are considered.
		/// </summary>
		public override bool ThermalStrainEffects
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					delegate() 
					{
						// False is the fallback here too, so a missing read looks like the effect
						// being off.
						returnedValue = base_ThermalStrainEffects;
						return;
					});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					delegate() 
					{
						// This changes an analysis setting, so it must run on the main thread with
						// the rest of the model.
						base_SetThermalStrainEffects(value);
						return;
					});
			}
		}
		
		/// <summary>
		/// Collection of child data model objects that belong to this object.
		/// </summary>
		public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					delegate() 
					{
						// Only the list reference crosses threads. Reading its items later happens
						// on the caller's thread.
						returnedValue = base_Children;
						return;
					});
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Collection of comments provided for this object.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					delegate() 
					{
						// Only the enumerable is fetched here. Iteration later runs outside
						// UICallDelegate.
						returnedValue = base_Comments;
						return;
					});
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Collection of figures that can be added or are assigned to this object.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					delegate() 
					{
						// Only the enumerable is fetched here. Iteration later runs outside
						// UICallDelegate.
						returnedValue = base_Figures;
						return;
					});
				return returnedValue;
			}
		}
		
		/// <summary>
		/// The internal unique identifier of this object (e.g. in solver input file).
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				// Zero is only the start value before the identifier is assigned.
				uint returnedValue = (uint)0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					delegate() 
					{
						returnedValue = base_ObjectId;
						return;
					});
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Name of this object.
		/// </summary>
		public override string Name
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					delegate() 
					{
						returnedValue = base_Name;
						return;
					});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					delegate() 
					{
						// The name is written through the base setter on the main thread.
						base_SetName(value);
						return;
					});
			}
		}
		
		/// <summary>
		/// The parent data model object of this object.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					delegate() 
					{
						// The parent wrapper is obtained on the main thread and then returned to
						// the caller.
						returnedValue = base_Parent;
						return;
					});
				return returnedValue;
			}
		}
		
		/// <summary>
		/// The path from the top level project tree node to this node.
		/// </summary>
		public override string Path
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					delegate() 
					{
						// The path string is built by the base class on the main thread.
						returnedValue = base_Path;
						return;
					});
				return returnedValue;
			}
		}

        // BaseObject Method
        private IDSHierarchyObject base_BaseObject()
        {
            // These helpers make no thread switch themselves. They must only be called from inside
            // a delegate passed to UICallDelegate.
            return base.BaseObject;
        }
        // GetChildren Method
        private System.Collections.Generic.IList<ChildrenType> base_GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        // AddComment Method
        private Melmedex.ACT.Automation.Mechanical.Comment base_AddComment()
        {
            return base.AddComment();
        }
        // AddFigure Method
        private Melmedex.ACT.Automation.Mechanical.Figure base_AddFigure()
        {
            return base.AddFigure();
        }
        // Activate Method
        private void base_Activate()
        {
            base.Activate();
        }
        // DataModelObjectCategory Method
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory base_DataModelObjectCategory
        {
            get
            {
                return base.DataModelObjectCategory;
            }
        }
        // LayerToDisplay Method
        private int base_LayerToDisplay
        {
            get
            {
                return base.LayerToDisplay;
            }
        }
        // LayerToDisplay Method
        private void base_SetLayerToDisplay(int value)
        {
            // This assigns the base property. Assigning this.LayerToDisplay here would re-enter
            // the marshalled setter and recurse.
            base.LayerToDisplay = value;
        }
        // Type Method
        private Melmedex.ACT.Automation.Mechanical.Enums.ExternalEnhancedModelType base_Type
        {
            get
            {
                return base.Type;
            }
        }
        // NonlinearEffects Method
        private bool base_NonlinearEffects
        {
            get
            {
                return base.NonlinearEffects;
            }
        }
        // NonlinearEffects Method
        private void base_SetNonlinearEffects(bool value)
        {
            // This writes the base flag directly. The public setter is the one that marshals it.
            base.NonlinearEffects = value;
        }
        // Suppressed Method
        private bool base_Suppressed
        {
            get
            {
                return base.Suppressed;
            }
        }
        // Suppressed Method
        private void base_SetSuppressed(bool value)
        {
            base.Suppressed = value;
        }
        // ThermalStrainEffects Method
        private bool base_ThermalStrainEffects
        {
            get
            {
                return base.ThermalStrainEffects;
            }
        }
        // ThermalStrainEffects Method
        private void base_SetThermalStrainEffects(bool value)
        {
            // This writes the base flag directly. The public setter is the one that marshals it.
            base.ThermalStrainEffects = value;
        }
        // Children Method
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> base_Children
        {
            get
            {
                return base.Children;
            }
        }
        // Comments Method
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> base_Comments
        {
            get
            {
                return base.Comments;
            }
        }
        // Figures Method
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> base_Figures
        {
            get
            {
                return base.Figures;
            }
        }
        // ObjectId Method
        private uint base_ObjectId
        {
            get
            {
                return base.ObjectId;
            }
        }
        // Name Method
        private string base_Name
        {
            get
            {
                return base.Name;
            }
        }
        // Name Method
        private void base_SetName(string value)
        {
            base.Name = value;
        }
        // Parent Method
        private Melmedex.ACT.Automation.Mechanical.DataModelObject base_Parent
        {
            get
            {
                return base.Parent;
            }
        }
        // Path Method
        private string base_Path
        {
            get
            {
                return base.Path;
            }
        }

	}
}
