using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Common.ConversionServices;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Core.Utilities;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.ImportedLoads
{
    using Utilities;
	
	/// <summary>
	/// Wrapper for Melmedex.ACT.Automation.Mechanical.ImportedLoads.ImportedLoad API object running on the main thread
	/// </summary>
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSExternalLoadAuto))]
	[System.Serializable]
	public class ImportedLoad : Melmedex.ACT.Automation.Mechanical.ImportedLoads.ImportedLoad
	{
		/// <summary>
		/// Constructor for ImportedLoad.
		/// </summary>
		/// <param name="internalObject">The underlying object to wrap.</param>
		/// <param name="converter">The converter being used.</param>
		public ImportedLoad(object internalObject, MechanicalDataModelConverter converter)
			: base (internalObject, converter)
		{
		}
		
		/// <summary>
		/// Constructor for ImportedLoad for deserialization.
		/// </summary>
		/// <param name="info">The serialization info to be deserialized.</param>
		/// <param name="context">The streaming context of deserialization.</param>
		public ImportedLoad(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{	
		}
		
		/// <summary>
		/// The internal base mechanical API object.
		/// </summary>
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			// The getter runs on the main interface thread, like every other member of this
			// wrapper. Scripts on other threads get their result from the call made there, not
			// from this thread.
			get
			{
				// The delegate has no return value, so it writes its result into this captured
				// local. The local's starting value is what comes back if the delegate has not run
				// by the time UICallDelegate returns.
				IDSHierarchyObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					delegate() 
					{
						// This calls the private helper, not BaseObject itself. Reading
						// this.BaseObject here would re-enter this override and dispatch again
						// without end.
						returnedValue = base_BaseObject();
						return;
					});
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Delete the given object.
		/// </summary>
		public override void Delete()
		{
			// Deletion goes through the main thread, and this method returns only after
			// UICallDelegate does. A caller that touches the object afterwards depends on that
			// call having finished the delete.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				delegate() 
				{
					// This must call the base implementation through the helper. Calling Delete
					// here would recurse into this override.
					base_Delete();
					return;
				});
		}
		
		/// <summary>
		/// Duplicate the given object.
		/// </summary>
		public override void Duplicate()
		{
			// Duplicating is marshalled like every other action. Nothing is returned, so the
			// caller cannot get the copy from this call.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				delegate() 
				{
					base_Duplicate();
					return;
				});
		}
		
		/// <summary>
		/// Gets the children of the given object.
		/// </summary>
		/// <typeparam name="ChildrenType">The type of the desired children</typeparam>
		/// <param name="recurses">Whether children can be more than one-level deep.</param>
		/// <param name="children">The collection to append to. Can be null.</param>
		public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
		{
			// A null start value means the caller sees null if the delegate produced nothing.
			// Callers should not assume a non-null list.
			System.Collections.Generic.IList<ChildrenType> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				delegate() 
				{
					// The recurses flag and the optional children list are passed through
					// unchanged. A caller-supplied list is appended to by the base code on the
					// main thread, so the caller should not touch it from another thread until
					// this method returns.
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
			// The new comment is created on the main thread, and its reference is handed back
			// through this local.
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				delegate() 
				{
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
			// The new figure is created on the main thread, and its reference is handed back
			// through this local.
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				delegate() 
				{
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
			// Activation changes what the interface shows, which is one more reason it must run on
			// the main thread.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				delegate() 
				{
					base_Activate();
					return;
				});
		}
		
		/// <summary>
		/// State of suppression for this Mechanical object.
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				// If no value is read, false is returned, and that cannot be told apart from a
				// real "not suppressed".
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					delegate() 
					{
						returnedValue = base_Suppressed;
						return;
					});
				return returnedValue;
			}
			set
			{
				// The setter is marshalled as well, so writes are ordered with reads that other
				// script threads make through this wrapper.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					delegate() 
					{
						// The setter helper writes base.Suppressed. Assigning this.Suppressed
						// would loop back into this setter.
						base_SetSuppressed(value);
						return;
					});
			}
		}
		
		/// <summary>
		/// Location where object belongs.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			get
			{
				// The selection is read on the main thread. The returned object is then used on
				// the calling thread.
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					delegate() 
					{
						returnedValue = base_Location;
						return;
					});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					delegate() 
					{
						// A null value is passed to the base setter as it is; this wrapper does no
						// checking of its own.
						base_SetLocation(value);
						return;
					});
			}
		}
		
		/// <summary>
		/// Accessor to get the data model object category for this object.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// The enum is zeroed with an explicit cast because the local needs a start value
				// before the delegate assigns it.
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
						// The collection is obtained on the main thread, but any later enumeration
						// by the caller happens on the caller's thread.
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
						// Only the enumerable itself is fetched here. If the base returns a lazy
						// sequence, iterating it later does not go through UICallDelegate.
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
				// Zero is only the placeholder until the delegate assigns the real identifier.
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
						// Renaming is marshalled so the tree and the name seen by scripts stay in
						// step.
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
						returnedValue = base_Path;
						return;
					});
				return returnedValue;
			}
		}

        // BaseObject Method
        private IDSHierarchyObject base_BaseObject()
        {
            // Each private helper exists so the delegate can reach the base member. The public
            // override must never be called from inside its own delegate.
            return base.BaseObject;
        }
        // Delete Method
        private void base_Delete()
        {
            base.Delete();
        }
        // Duplicate Method
        private void base_Duplicate()
        {
            base.Duplicate();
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
        // Suppressed Method
        private bool base_Suppressed
        {
            get
            {
                // This reads the base property directly and stays on whatever thread calls it, so
                // only the marshalled override should call it.
                return base.Suppressed;
            }
        }
        // Suppressed Method
        private void base_SetSuppressed(bool value)
        {
            base.Suppressed = value;
        }
        // Location Method
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo base_Location
        {
            get
            {
                return base.Location;
            }
        }
        // Location Method
        private void base_SetLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }
        // DataModelObjectCategory Method
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory base_DataModelObjectCategory
        {
            get
            {
                return base.DataModelObjectCategory;
            }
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
