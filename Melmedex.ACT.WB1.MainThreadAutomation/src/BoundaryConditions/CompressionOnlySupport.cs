namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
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
	/// Wrapper over the DS load object. Every override here routes the base-class member through
	/// UICallDelegate, so callers on any thread reach the data model only on the main UI thread.
	/// </summary>
	[WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
	[Serializable]
	public class CompressionOnlySupport : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.CompressionOnlySupport
	{
		/// <summary>
		/// CompressionOnlySupport constructor.
		/// </summary>
		public CompressionOnlySupport(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}

		/// <summary>
		/// Deserialization constructor. It only forwards to the base class, so no field of this
		/// wrapper is restored here.
		/// </summary>
		public CompressionOnlySupport(SerializationInfo info, StreamingContext context) : base(info,context)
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
			// The base object is fetched on the UI thread too, because even reading the underlying
			// DS object must not happen from a script thread.
			get
			{
				// Starts as null and stays null if the delegate never assigns it. Callers get
				// null, not an exception, in that case.
				IDSHierarchyObject returnedValue = null;
				// The lambda captures returnedValue, and the assignment inside it is read after
				// the call returns. This only works if UICallDelegate runs the delegate to
				// completion before returning. If it only queued the delegate, the getter would
				// return null.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// Calls the private Core helper, not base.BaseObject, directly, so the
					// non-virtual base call happens inside the marshalled lambda.
					returnedValue = GetBaseObjectCore();
				});

				// The value is read on the calling thread after the UI thread has finished with
				// it.
				return returnedValue;
			}				
		}

		#endregion 

		/// <summary>
		/// Deletes DS Object in data model.
		/// </summary>
		public override void Delete()
		{
			// Delete runs on the UI thread. The wrapper keeps no state of its own, so nothing here
			// changes after the object is gone.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				// Before accessing API must be on a single UI Thread
				DeleteCore();
			});

		}
		/// <summary>
		/// Duplicates an existing DS Object in the data model.
		/// </summary>
		public override void Duplicate()
		{
			// Duplicate returns nothing, so a caller that needs the copy has to find it through
			// the data model afterwards.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				// Before accessing API must be on a single UI Thread
				DuplicateCore();
			});

		}
		#region Methods

		/// <summary>
		/// Returns a list of child objects.
		/// </summary>
		/// <param name="recurses">Recurse through child objects or not.</param>
		/// <param name="children">Optional filter list that limits what types of children to return.</param>
		/// <typeparam name="ChildrenType">Included child types to return in list.</typeparam>
		/// <returns>List`1.</returns>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			// Null default. If the delegate does not run, the caller gets null rather than an
			// empty list.
			IList<ChildrenType> returnedValue = null;
			// Both recurses and the optional filter list are captured and passed unchanged to the
			// base implementation on the UI thread.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				// The generic constraint on GetChildrenCore requires ChildrenType to derive from
				// DataModelObject. The override inherits that constraint from the base
				// declaration.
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
			// Null default. The comment object exists only if the base call on the UI thread
			// succeeded.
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
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			// The new figure is created on the UI thread and handed back to the calling thread.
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
			// Activation changes what the UI is showing, so it is always dispatched to the UI
			// thread.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				// Before accessing API must be on a single UI Thread
				ActivateCore();
			});

		}

		#endregion 

		#region Properties

		/// <summary>
		/// Normal stiffness.
		/// </summary>
		/// <value>The normal stiffness factor.</value>
		public override double NormalStiffnessFactor
		{
			// The getter and the setter each make their own UI-thread call. A read followed by a
			// write is two separate dispatches, not one atomic step.
			get
				{
					// Zero is only the fallback when the delegate does not assign. It is not a
					// real stiffness reading.
					double returnedValue = 0;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = GetNormalStiffnessFactorCore();
					});

					return returnedValue;
				}
			set
				{
					// The value is captured by the lambda and applied on the UI thread. Any range
					// check is left to the base setter.
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
                            		// Before accessing API must be on a single UI Thread
						SetNormalStiffnessFactorCore(value);
					});

				}
		}

		/// <summary>
		/// Gets or sets the update stiffness.
		/// </summary>
		/// <value>The update stiffness.</value>
		public override Melmedex.ACT.Automation.Mechanical.Enums.UpdateContactStiffness UpdateStiffness
		{
			get
				{
					// default() is the enum member with value zero. It is returned only if the
					// delegate does not assign.
					Melmedex.ACT.Automation.Mechanical.Enums.UpdateContactStiffness returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.UpdateContactStiffness);
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = GetUpdateStiffnessCore();
					});

					return returnedValue;
				}
			set
				{
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
                            		// Before accessing API must be on a single UI Thread
						SetUpdateStiffnessCore((Melmedex.ACT.Automation.Mechanical.Enums.UpdateContactStiffness)value);
					});

				}
		}
		/// <summary>
		/// Gets or sets a value indicating whether [automatic normal stiffness].
		/// </summary>
		/// <value><c>true</c> if [automatic normal stiffness]; otherwise, <c>false</c>.</value>
		public override bool AutomaticNormalStiffness
		{
			// Each access makes its own UI-thread call, so reading this flag and then
			// NormalStiffnessFactor can see two different model states.
			get
				{
					bool returnedValue = false;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = GetAutomaticNormalStiffnessCore();
					});

					return returnedValue;
				}
			set
				{
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
                            		// Before accessing API must be on a single UI Thread
						SetAutomaticNormalStiffnessCore(value);
					});

				}
		}

		/// <summary>
		/// Gets or sets the location selection information.
		/// </summary>
		/// <value>The current location selection information for this object.</value>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			get
				{
					// Null default. A null here can mean no location as well as a failed dispatch.
					Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = GetLocationCore();
					});

					return returnedValue;
				}
			set
				{
					// The selection object is passed through as given, null included, and the base
					// setter decides how to handle it.
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
                            		// Before accessing API must be on a single UI Thread
						SetLocationCore(value);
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
					// default() is the enum member with value zero, returned only if the delegate
					// does not assign.
					Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = GetDataModelObjectCategoryCore();
					});

					return returnedValue;
				}
		}
		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="Suppressed" /> is suppressed.
		/// </summary>
		/// <value><c>true</c> if suppressed; otherwise, <c>false</c>.</value>
		public override bool Suppressed
		{
			get
				{
					bool returnedValue = false;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = GetSuppressedCore();
					});

					return returnedValue;
				}
			set
				{
					// Suppression is set on the UI thread. The getter reads it back with a
					// separate dispatch.
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
                            		// Before accessing API must be on a single UI Thread
						SetSuppressedCore(value);
					});

				}
		}
		/// <summary>
		/// Gets the list of child objects.
		/// </summary>
		/// <value>The child objects.</value>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			// The list reference is obtained on the UI thread. Reading its elements afterwards
			// happens on the caller's thread.
			get
				{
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
					// The enumerable is returned as produced on the UI thread. If it is lazily
					// evaluated, enumeration would take place on the calling thread, outside the
					// dispatch.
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
					// Same as Comments: only obtaining the IEnumerable is marshalled, not
					// iterating over it.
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
					// Zero is the fallback when the delegate does not assign. It should not be
					// treated as a valid id.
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
					// Null default. For an object with no parent this is also the expected value.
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
		/// Deletes this instance.
		/// </summary>
		private void DeleteCore()
		{
			// Before accessing API must be on a single UI Thread
			base.Delete();
		}
		/// <summary>
		/// Duplicates this instance.
		/// </summary>
		private void DuplicateCore()
		{
			// Before accessing API must be on a single UI Thread
			base.Duplicate();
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
		/// Gets or set the NormalStiffnessFactor.
		/// </summary>
		/// <value>Double.</value>
		private double GetNormalStiffnessFactorCore()
		{
			// Before accessing API must be on a single UI Thread
			return base.NormalStiffnessFactor;
		}
		/// <summary>
		/// Sets the NormalStiffnessFactor.
		/// </summary>
		/// <param name="value">The value.</param>
		private void SetNormalStiffnessFactorCore(double value)
		{
			// Before accessing API must be on a single UI Thread
			base.NormalStiffnessFactor = value;
		}
		/// <summary>
		/// Gets or set the UpdateStiffness.
		/// </summary>
		/// <value>UpdateContactStiffness.</value>
		private Melmedex.ACT.Automation.Mechanical.Enums.UpdateContactStiffness GetUpdateStiffnessCore()
		{
			// Before accessing API must be on a single UI Thread
			return base.UpdateStiffness;
		}
		/// <summary>
		/// Sets the UpdateStiffness.
		/// </summary>
		/// <param name="value">The value.</param>
		private void SetUpdateStiffnessCore(Melmedex.ACT.Automation.Mechanical.Enums.UpdateContactStiffness value)
		{
			// Before accessing API must be on a single UI Thread
			base.UpdateStiffness = value;
		}
		/// <summary>
		/// Gets or set the AutomaticNormalStiffness.
		/// </summary>
		/// <value>Boolean.</value>
		private bool GetAutomaticNormalStiffnessCore()
		{
			// Before accessing API must be on a single UI Thread
			return base.AutomaticNormalStiffness;
		}
		/// <summary>
		/// Sets the AutomaticNormalStiffness.
		/// </summary>
		/// <param name="value">The value.</param>
		private void SetAutomaticNormalStiffnessCore(bool value)
		{
			// Before accessing API must be on a single UI Thread
			base.AutomaticNormalStiffness = value;
		}

		/// <summary>
		/// Gets or set the Location.
		/// </summary>
		/// <value>ISelectionInfo.</value>
		private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetLocationCore()
		{
			// Before accessing API must be on a single UI Thread
			return base.Location;
		}
		/// <summary>
		/// Sets the Location.
		/// </summary>
		/// <param name="value">The value.</param>
		private void SetLocationCore(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
		{
			// Before accessing API must be on a single UI Thread
			base.Location = value;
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
		/// Gets or set the Suppressed.
		/// </summary>
		/// <value>Boolean.</value>
		private bool GetSuppressedCore()
		{
			// Before accessing API must be on a single UI Thread
			return base.Suppressed;
		}
		/// <summary>
		/// Sets the Suppressed.
		/// </summary>
		/// <param name="value">The value.</param>
		private void SetSuppressedCore(bool value)
		{
			// Before accessing API must be on a single UI Thread
			base.Suppressed = value;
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
