namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
	// Generated automation class InitialConditions
	/// <summary>
	/// Workbench.Mechanical main thread automation object for InitialConditions
	/// </summary>
	[System.Serializable]
	[Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSInitialConditionGroupAuto))]
	public class InitialConditions : Melmedex.ACT.Automation.Mechanical.InitialConditions
	{

		/// <summary>
		/// InitialConditions Constructor
		/// </summary>
		public InitialConditions(object internalObject, MechanicalDataModelConverter converter)
			: base(internalObject, converter)
		{
		}


		#region Serialization

		/// <summary>
		/// Initializes a new instance of the <see cref="InitialConditions"></see> class.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public InitialConditions(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		#endregion

		#region Properties
		/// <summary>
		/// Gets the base object for that object that all functionality is referred to.
		/// </summary>
		/// <value>The base object.</value>
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			get
			{
				Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;

				// UICallDelegate is expected to run the delegate before it returns. The value is
				// read right after the call, so if the delegate had not run yet, this getter would
				// return null.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
				{
					// Calling base inside the lambda reaches the inherited getter directly. Using
					// this.BaseObject here would call the override again and marshal again with no
					// end.
					returnedValue = base.BaseObject;
				}));

				return returnedValue;
			}
		}





		#endregion

		#region Functions
		/// <summary>
		/// Gets children as an enumerable.  Can give direct children, or can recurse to get all descendants
		/// </summary>
		/// <typeparam name="ChildrenType"> the type of the object that is wanted.</typeparam>
		/// <param name="recurses">if set to <c>true</c> if recurses to get all children in all levels below the object.</param>
		/// <param name="children"></param>
		/// <returns></returns>
		public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null) 
		{

			// Stays null unless the delegate assigns it, so a caller cannot tell "not run" from a
			// null result.
			System.Collections.Generic.IList<ChildrenType> returnedValue = null;

			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
			{
				// Both arguments are captured and passed on unchanged, so a null children list is
				// handled by the base method on the UI thread.
				returnedValue = base.GetChildren<ChildrenType>(recurses, children);
			}));

			return returnedValue;
		}

		/// <summary>
		/// Adds a comment object to this object
		/// </summary>
		/// <returns></returns>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{

			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;

			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
			{
				// The new comment is created on the UI thread. The wrapper it returns is handed
				// back to the caller's thread.
				returnedValue = base.AddComment();
			}));

			return returnedValue;
		}

		/// <summary>
		/// Adds a figure object to this object
		/// </summary>
		/// <returns></returns>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{

			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;

			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
			{
				// Figures are created on the UI thread, in the same way as AddComment.
				returnedValue = base.AddFigure();
			}));

			return returnedValue;
		}

		/// <summary>
		/// Make this the active object
		/// </summary>
		public override void Activate()
		{
			// Nothing is returned, and exceptions from base.Activate surface in whatever way
			// UICallDelegate passes them on.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
			{
				base.Activate();
			}));
		}
		#endregion


		#region Properties

		/// <summary>
		/// The data model category that his object belongs to.  Used to block selection from unauthorized objects
		/// </summary>
		/// <value>The data model object category.</value>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// The enum default is returned if the delegate never assigns the value. Callers
				// should not take that value as a real category.
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
				{
					returnedValue = base.DataModelObjectCategory;
				}));

				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the children.  This is the property used predominantly by "Tables" in the DocumentModel extension.  For things that behavior like folders, the children are actual folders and objects.
		/// </summary>
		/// <value>The children.</value>
		public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
				{
					// The list is built on the UI thread but returned to the caller's thread.
					// Walking it later runs outside the UI call.
					returnedValue = base.Children;
				}));

				return returnedValue;
			}
		}

		/// <summary>
		/// gets the comments that are added to this object 
		/// </summary>
		/// <value>The comments.</value>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
				{
					// Only the enumerable is produced on the UI thread. If it is lazy, enumerating
					// it later runs on the calling thread, not through UICallDelegate.
					returnedValue = base.Comments;
				}));

				return returnedValue;
			}
		}

		/// <summary>
		/// gets the figures that are added to this object
		/// </summary>
		/// <value>The figures.</value>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
				{
					// Same as Comments: any deferred enumeration happens after the UI call has
					// ended.
					returnedValue = base.Figures;
				}));

				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the object id
		/// </summary>
		/// <value>The object id.</value>
		public override uint ObjectId
		{
			get
			{
				// Zero stays the result if the delegate does not run. Zero is a valid uint, so it
				// hides that case.
				uint returnedValue = default(uint);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
				{
					returnedValue = base.ObjectId;
				}));

				return returnedValue;
			}
		}

		/// <summary>
		/// The name of the object.  This is most often the object that appears in the object tree of Mechanical
		/// </summary>
		/// <value>The name.</value>
		public override string Name
		{
			get
			{
				string returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
				{
					returnedValue = base.Name;
				}));

				return returnedValue;
			}

			set
			{
				// The write is marshaled like the reads, so a Name set from a script thread takes
				// effect on the UI thread.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
				{
					base.Name = value;
				}));
			}
		}

		/// <summary>
		/// gets the parent object of this object.  This may be another folder, or an actual object
		/// </summary>
		/// <value>The parent.</value>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
				{
					// A null result can mean either no parent or a delegate that did not run.
					returnedValue = base.Parent;
				}));

				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the display path that is used in Mechanical in the Tabular data.  An example is "StaticStructural Tension (A5) - Edges"
		/// </summary>
		/// <value>The path.</value>
		public override string Path
		{
			get
			{
				string returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
				{
					// The path text is composed on the UI thread, as in the "StaticStructural
					// Tension (A5) - Edges" form.
					returnedValue = base.Path;
				}));

				return returnedValue;
			}
		}
		#endregion



	}
}
