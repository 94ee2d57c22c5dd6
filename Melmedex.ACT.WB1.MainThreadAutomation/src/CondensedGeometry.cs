namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
	using System;
	using Melmedex.ACT.Mechanical;
	using Melmedex.ACT.Core.Utilities;
	using Melmedex.Common.Interop.DSObjects;
	using Melmedex.ACT.Interfaces.Common;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using Melmedex.ACT.Automation.Mechanical;

	/// <summary>
	/// Wrapper over the DS condensed geometry object. As with the support wrapper, every override
	/// forwards to base only inside UICallDelegate.
	/// </summary>
	[WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSCondensedGeometryAuto))]
	[Serializable]
	public class CondensedGeometry : Melmedex.ACT.Automation.Mechanical.CondensedGeometry
	{
		/// <summary>
		/// CondensedGeometry constructor.
		/// </summary>
		public CondensedGeometry(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}

		/// <summary>
		/// Deserialization constructor. It only forwards to the base, and this wrapper adds no
		/// serialized state.
		/// </summary>
		public CondensedGeometry(SerializationInfo info, StreamingContext context) : base(info,context)
		{
		}

		#region Native Wrapper Methods (Main UI Thread execution)

		#region Properties

		/// <summary>
		/// Gets the DS object.
		/// </summary>
		/// <value>The DS object.</value>
		protected override IDSHierarchyObject BaseObject
		{
			// Even the underlying DS object is fetched on the UI thread.
			get
			{
				IDSHierarchyObject returnedValue = null;
				// Relies on UICallDelegate running the delegate before it returns. Otherwise
				// returnedValue would still be null when it is returned.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = GetBaseObjectCore();
				});

				return returnedValue;
			}				
		}

		#endregion 

		#region Methods

		/// <summary>
		/// Adds a new condensed part branch to a condensed geometry.
		/// </summary>
		/// <returns>Melmedex.ACT.Automation.Mechanical.CondensedPart.</returns>
		public override Melmedex.ACT.Automation.Mechanical.CondensedPart AddCondensedPart()
		{
			// Null default. The part exists only if the base call succeeded on the UI thread.
			Melmedex.ACT.Automation.Mechanical.CondensedPart returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = AddCondensedPartCore();
			});

			return returnedValue;
		}

		/// <summary>
		/// Adds a new condensed geometry info tool branch to the condensed geometry.
		/// </summary>
		/// <returns>Melmedex.ACT.Automation.Mechanical.CondensedPartInfoTool.</returns>
		public override Melmedex.ACT.Automation.Mechanical.CondensedPartInfoTool AddCondensedPartInfoTool()
		{
			// The info tool branch is created on the UI thread and handed back to the calling
			// thread.
			Melmedex.ACT.Automation.Mechanical.CondensedPartInfoTool returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = AddCondensedPartInfoToolCore();
			});

			return returnedValue;
		}

		/// <summary>
		/// Generates the CondensedGeometry object.
		/// </summary>
		public override void GenerateCondensedGeometry()
		{
			// Generation runs entirely inside a single UI-thread call, so the calling thread does
			// not continue until that call returns.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				// Before accessing API must be on a single UI Thread
				GenerateCondensedGeometryCore();
			});

		}

		/// <summary>
		/// Returns a list of child objects.
		/// </summary>
		/// <param name="recurses">Recurse through child objects or not.</param>
		/// <param name="children">Optional filter list that limits what types of children to return.</param>
		/// <typeparam name="ChildrenType">Included child types to return in list.</typeparam>
		/// <returns>List`1.</returns>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			// Null default, not an empty list, if the delegate does not assign.
			IList<ChildrenType> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				// recurses and the optional filter are passed through to the base implementation
				// unchanged.
				returnedValue = GetChildrenCore(recurses, children);
			});

			return returnedValue;
		}

		/// <summary>
		/// Adds a comment to a data model object.
		/// </summary>
		/// <returns>Melmedex.ACT.Automation.Mechanical.Comment.</returns>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			// Null default. The comment object exists only if the base call succeeded.
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = AddCommentCore();
			});

			return returnedValue;
		}

		/// <summary>
		/// Adds a figure to a data model object.
		/// </summary>
		/// <returns>Melmedex.ACT.Automation.Mechanical.Figure.</returns>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			// Null default for the new figure.
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = AddFigureCore();
			});

			return returnedValue;
		}

		/// <summary>
		/// Activates the current DataModelObject for editing.
		/// </summary>
		public override void Activate()
		{
			// Activation affects the UI, so it is always dispatched there.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				// Before accessing API must be on a single UI Thread
				ActivateCore();
			});

		}

		#endregion 

		#region Properties

		/// <summary>
		/// Gets the solver files directory.
		/// </summary>
		/// <value>The solver files directory.</value>
		public override string SolverFilesDirectory
		{
			// Read-only. The directory string is obtained on the UI thread and may be null if it
			// is never assigned.
			get
				{
					string returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = GetSolverFilesDirectoryCore();
					});

					return returnedValue;
				}
		}

		/// <summary>
		/// Gets or sets a value indicating whether [transparency enabled].
		/// </summary>
		/// <value><c>true</c> if [transparency enabled]; otherwise, <c>false</c>.</value>
		public override bool TransparencyEnabled
		{
			// The getter and the setter make separate UI-thread calls. A toggle built from a read
			// and a write is not atomic.
			get
				{
					bool returnedValue = false;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = GetTransparencyEnabledCore();
					});

					return returnedValue;
				}
			set
				{
					// The flag is applied on the UI thread through the base setter.
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
                            		// Before accessing API must be on a single UI Thread
						SetTransparencyEnabledCore(value);
					});

				}
		}
		/// <summary>
		/// Gets the datamodel object category.
		/// </summary>
		/// <value>The datamodel object category.</value>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
				{
					// default() is the enum member with value zero, used only if the delegate does
					// not assign.
					Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = GetDataModelObjectCategoryCore();
					});

					return returnedValue;
				}
		}
		/// <summary>
		/// Gets the list of child objects.
		/// </summary>
		/// <value>The child objects.</value>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
				{
					// Only obtaining the list reference is marshalled. Reading its elements
					// happens on the caller's thread.
					IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = GetChildObjectsCore();
					});

					return returnedValue;
				}
		}
		/// <summary>
		/// Gets the comments of this object.
		/// </summary>
		/// <value>The comments.</value>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
				{
					// If the enumerable is lazy, enumerating it runs on the calling thread,
					// outside the dispatch.
					IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = GetCommentsCore();
					});

					return returnedValue;
				}
		}
		/// <summary>
		/// Gets the figures of this object.
		/// </summary>
		/// <value>The figures.</value>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
				{
					// Same as Comments: only the reference is fetched on the UI thread.
					IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = GetFiguresCore();
					});

					return returnedValue;
				}
		}
		/// <summary>
		/// Gets the object identifier.
		/// </summary>
		/// <value>The object identifier.</value>
		public override uint ObjectId
		{
			get
				{
					// Zero is the fallback when the delegate does not assign.
					uint returnedValue = 0;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = GetObjectIdCore();
					});

					return returnedValue;
				}
		}
		/// <summary>
		/// Gets or sets the name.
		/// </summary>
		/// <value>The name.</value>
		public override string Name
		{
			get
				{
					string returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = GetNameCore();
					});

					return returnedValue;
				}
			set
				{
					// The name is passed to the base setter unchanged, null included.
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						// Before accessing API must be on a single UI Thread
						SetNameCore(value);
					});

				}
		}
		/// <summary>
		/// Gets the parent object.
		/// </summary>
		/// <value>The parent.</value>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
				{
					// Null default. This is also the value for an object that has no parent.
					Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = GetParentCore();
					});

					return returnedValue;
				}
		}
		/// <summary>
		/// Gets the path.
		/// </summary>
		/// <value>The path.</value>
		public override string Path
		{
			get
				{
					// Null default when the delegate does not assign.
					string returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = GetPathCore();
					});

					return returnedValue;
				}
		}


		#endregion 

		#endregion

		#region Main Thread Wrapped Methods (from the Parent class)

		/// <summary>
		/// Gets the base object.
		/// </summary>
		/// <returns>IDSHierarchyObject.</returns>
		private IDSHierarchyObject GetBaseObjectCore()
		{
			// Before accessing API must be on a single UI Thread
			return base.BaseObject;
		}
		/// <summary>
		/// Adds the condensed part.
		/// </summary>
		/// <returns>CondensedPart.</returns>
		private Melmedex.ACT.Automation.Mechanical.CondensedPart AddCondensedPartCore()
		{
			// Before accessing API must be on a single UI Thread
			return base.AddCondensedPart();
		}
		/// <summary>
		/// Adds the condensed part information tool.
		/// </summary>
		/// <returns>CondensedPartInfoTool.</returns>
		private Melmedex.ACT.Automation.Mechanical.CondensedPartInfoTool AddCondensedPartInfoToolCore()
		{
			// Before accessing API must be on a single UI Thread
			return base.AddCondensedPartInfoTool();
		}
		/// <summary>
		/// Generates the condensed geometry.
		/// </summary>
		private void GenerateCondensedGeometryCore()
		{
			// Before accessing API must be on a single UI Thread
			base.GenerateCondensedGeometry();
		}
		/// <summary>
		/// Gets the children.
		/// </summary>
		/// <typeparam name="ChildrenType">The type of the children type.</typeparam>
		/// <param name="recurses">if set to <c>true</c> [recurses].</param>
		/// <param name="children">The children.</param>
		/// <returns>IList&lt;ChildrenType&gt;.</returns>
		private System.Collections.Generic.IList<ChildrenType> GetChildrenCore<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children)
			where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			// Before accessing API must be on a single UI Thread
			return base.GetChildren<ChildrenType>(recurses, children);
		}
		/// <summary>
		/// Adds the comment.
		/// </summary>
		/// <returns>Comment.</returns>
		private Melmedex.ACT.Automation.Mechanical.Comment AddCommentCore()
		{
			// Before accessing API must be on a single UI Thread
			return base.AddComment();
		}
		/// <summary>
		/// Adds the figure.
		/// </summary>
		/// <returns>Figure.</returns>
		private Melmedex.ACT.Automation.Mechanical.Figure AddFigureCore()
		{
			// Before accessing API must be on a single UI Thread
			return base.AddFigure();
		}
		/// <summary>
		/// Activates this instance.
		/// </summary>
		private void ActivateCore()
		{
			// Before accessing API must be on a single UI Thread
			base.Activate();
		}
		/// <summary>
		/// Gets the SolverFilesDirectory.
		/// </summary>
		/// <value>String.</value>
		private string GetSolverFilesDirectoryCore()
		{
			// Before accessing API must be on a single UI Thread
			return base.SolverFilesDirectory;
		}
		/// <summary>
		/// Gets or set the TransparencyEnabled.
		/// </summary>
		/// <value>Boolean.</value>
		private bool GetTransparencyEnabledCore()
		{
			// Before accessing API must be on a single UI Thread
			return base.TransparencyEnabled;
		}
		/// <summary>
		/// Sets the TransparencyEnabled.
		/// </summary>
		/// <param name="value">The value.</param>
		private void SetTransparencyEnabledCore(bool value)
		{
			// Before accessing API must be on a single UI Thread
			base.TransparencyEnabled = value;
		}
		/// <summary>
		/// Gets the DataModelObjectCategory.
		/// </summary>
		/// <value>DataModelObjectCategory.</value>
		private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetDataModelObjectCategoryCore()
		{
			// Before accessing API must be on a single UI Thread
			return base.DataModelObjectCategory;
		}
		/// <summary>
		/// Gets the children.
		/// </summary>
		/// <value>IList&lt;DataModelObject&gt;.</value>
		private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildObjectsCore()
		{
			// Before accessing API must be on a single UI Thread
			return base.Children;
		}
		/// <summary>
		/// Gets the comments.
		/// </summary>
		/// <value>IEnumerable&lt;Comment&gt;.</value>
		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetCommentsCore()
		{
			// Before accessing API must be on a single UI Thread
			return base.Comments;
		}
		/// <summary>
		/// Gets the figures.
		/// </summary>
		/// <value>IEnumerable&lt;Figure&gt;.</value>
		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetFiguresCore()
		{
			// Before accessing API must be on a single UI Thread
			return base.Figures;
		}
		/// <summary>
		/// Gets the object identifier.
		/// </summary>
		/// <value>UInt32.</value>
		private uint GetObjectIdCore()
		{
			// Before accessing API must be on a single UI Thread
			return base.ObjectId;
		}
		/// <summary>
		/// Gets or set the Name.
		/// </summary>
		/// <value>String.</value>
		private string GetNameCore()
		{
			// Before accessing API must be on a single UI Thread
			return base.Name;
		}
		/// <summary>
		/// Sets the Name.
		/// </summary>
		/// <param name="value">The value.</param>
		private void SetNameCore(string value)
		{
			// Before accessing API must be on a single UI Thread
			base.Name = value;
		}
		/// <summary>
		/// Gets the parent.
		/// </summary>
		/// <value>DataModelObject.</value>
		private Melmedex.ACT.Automation.Mechanical.DataModelObject GetParentCore()
		{
			// Before accessing API must be on a single UI Thread
			return base.Parent;
		}
		/// <summary>
		/// Gets the path.
		/// </summary>
		/// <value>String.</value>
		private string GetPathCore()
		{
			// Before accessing API must be on a single UI Thread
			return base.Path;
		}
		#endregion
	}
}
