using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.WB1;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Enums = Melmedex.ACT.Automation.Mechanical.Enums;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
	#region ElasticSupport

	/// <summary>
	/// Wraps the base elastic support so that every member runs on the application's main interface
	/// thread. Each override hands a lambda to UICallDelegate, and that lambda calls a private __
	/// helper, which in turn reaches the base member.
	/// </summary>
	[Serializable]
	[WrapperAttribute(typeof(IDSLoadAuto))]
	public class ElasticSupport : ACT.Automation.Mechanical.BoundaryConditions.ElasticSupport
	{
		#region Public Constructors

		/// <summary>
			/// Initializes new instance of class <see cref="ElasticSupport"/> with provided <paramref name="internalObject"/> and <paramref name="converter"/>
			/// </summary>
			/// <param name="internalObject">Native API object for which wrapper is created</param>
			/// <param name="converter">Converter that converts native API objects to wrappers</param>
			public ElasticSupport(object internalObject, MechanicalDataModelConverter converter)
				: base(internalObject, converter)
			{
			}

		#endregion


		#region Serialization

		/// <summary>
		/// Initializes new instance of class <see cref="ElasticSupport"/> from serialized data in provided <paramref name="info"/>.
		/// </summary>
		/// <param name="info">Serialization info from which data is get</param>
		/// <param name="context">Streaming context</param>
		public ElasticSupport(SerializationInfo info, StreamingContext context)  : base(info, context)
		{
		}
		#endregion
			#region Protected Members

			/// <summary>
			/// Gets underlying <see cref="IDSHierarchyObject"/> that is wrapped by this class.
			/// </summary>
			/// <remarks>If you use dynamic keyword then your need to be cautious that wrapper may not have all members you expect it to have.
			/// To resolve this issues you should get <see cref="BaseObject"/> by casting object returned by
			/// <see cref="IDSHierarchyObject.Object"/> to expected type and then use id in your code.</remarks>
			 	protected override IDSHierarchyObject BaseObject
			{
				get
				{
					// This starts as null so the variable is definitely assigned before the lambda
					// captures it. The same pattern is used by every getter below.
					IDSHierarchyObject returnedValue = default(IDSHierarchyObject);
					// Reading returnedValue on the next line only works if UICallDelegate has
					// finished running the lambda before it returns. If the lambda never ran, the
					// getter would return null.
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = __BaseObject(); });
					return returnedValue;
				}
			}
			#endregion

			#region Public Methods

			/// <summary>
			/// Deletes <see cref="IDSLoadAuto"/> object in Mechanical's data model
			/// </summary>
			public override void Delete()
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{ 
				// The lambda calls the private helper rather than this.Delete(). Calling
				// this.Delete() would resolve back to this override, re-enter UICallDelegate and
				// recurse without end.
				__Delete();
				});
			}

			/// <summary>
			/// Duplicates/copies current <see cref="IDSLoadAuto"/> object into Mechanical's data model
			/// </summary>
			public override void Duplicate()
			{
				// The copy is made inside the delegate, so it is created on the interface thread
				// like every other change to the data model.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{ 
				__Duplicate();
				});
			}

			/// <summary>
			/// Gets children of the object. Returns an empty list if there are no children.
			/// </summary>
			/// <typeparam name="ChildrenType">Type of children which are returned</typeparam>
			/// <param name="recurses">Determines if method goes down the tree to search child objects</param>
			/// <param name="children">Optional: A preallocated list to contain children</param>
			public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, 
			System.Collections.Generic.IList<ChildrenType> children = null)
			{
				// The value comes back null only if the delegate did not run. Otherwise the base
				// result is returned as is, and per the base contract it is an empty list when
				// there are no children.
				System.Collections.Generic.IList<ChildrenType> returnedValue = default(System.Collections.Generic.IList<ChildrenType>);
				// Both recurses and children are captured by the closure and passed through
				// unchanged. A null children list is forwarded as null, and the base member
				// decides what to allocate.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.__GetChildren<ChildrenType>(recurses, children); });
				return returnedValue;
			}

			/// <summary>
			/// Adds a <see cref="ACT.Automation.Mechanical.Comment" /> to the object.
			/// </summary>
			public override ACT.Automation.Mechanical.Comment AddComment()
			{
				ACT.Automation.Mechanical.Comment returnedValue = default(ACT.Automation.Mechanical.Comment);
				// The new comment wrapper is created on the interface thread and passed out
				// through the captured variable.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = __AddComment(); });
				return returnedValue;
			}

			/// <summary>
			/// Adds a <see cref="ACT.Automation.Mechanical.Figure" /> to the object.
			/// </summary>
			public override ACT.Automation.Mechanical.Figure AddFigure()
			{
				ACT.Automation.Mechanical.Figure returnedValue = default(ACT.Automation.Mechanical.Figure);
				// The figure is created the same way as a comment, on the interface thread, and
				// returned through the captured variable.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = __AddFigure(); });
				return returnedValue;
			}

			/// <summary>
			/// Activates <see cref="IDSLoadAuto"/> object in Mechanical's data model
			/// </summary>
			public override void Activate()
			{
				// Activation is a user interface action, so like the other actions it goes through
				// UICallDelegate rather than calling base.Activate() directly.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{ 
				__Activate();
				});
			}

			#endregion


			#region Public Properties

			/// <summary>
			///  Foundation Stiffness for elastic support.
			/// </summary>
			public override Quantity FoundationStiffness
			{
				get
				{
					Quantity returnedValue = default(Quantity);
					// The stiffness Quantity is whatever the base getter produces on the interface
					// thread. No units are converted here.
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = __FoundationStiffness(); });
					return returnedValue;
				}
				set
				{
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
					{ 
					// The captured value is written on the interface thread. Any validation of the
					// Quantity is left to the base setter.
					__FoundationStiffness(value);
					});
				}
			}

			/// <summary>
			///  GeometrySelection.
			/// </summary>
			public override ISelectionInfo Location
			{
				get
				{
					ISelectionInfo returnedValue = default(ISelectionInfo);
					// The selection object is read on the interface thread and returned as the
					// base provides it.
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = __Location(); });
					return returnedValue;
				}
				set
				{
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
					{ 
					// The new selection is applied inside the delegate. A null value reaches the
					// base setter unchanged.
					__Location(value);
					});
				}
			}

			/// <summary>
			/// <see cref="ACT.Automation.Mechanical.Enums.DataModelObjectCategory"/> of the wrapped <see cref="IDSLoadAuto"/> object
			/// </summary>
			public override Enums.DataModelObjectCategory DataModelObjectCategory
			{
				get
				{
					Enums.DataModelObjectCategory returnedValue = default(Enums.DataModelObjectCategory);
					// The category is an enum, so it reads as its zero value rather than null if
					// the delegate did not run.
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = __DataModelObjectCategory(); });
					return returnedValue;
				}
			}

			/// <summary>
			/// Gets or sets a value that indicates whether the object is suppressed.
			/// </summary>
			public override Boolean Suppressed
			{
				get
				{
					Boolean returnedValue = default(Boolean);
					// If the delegate did not run, Suppressed reads as false.
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = __Suppressed(); });
					return returnedValue;
				}
				set
				{
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
					{ 
					// Changing suppression goes through the interface thread like the other
					// setters.
					__Suppressed(value);
					});
				}
			}

			/// <summary>
			/// Returns a collection of direct children of this <see cref="IDSLoadAuto"/> object in Mechanical's data model
			/// </summary>
			public override System.Collections.Generic.IList<ACT.Automation.Mechanical.DataModelObject> Children
			{
				get
				{
					System.Collections.Generic.IList<ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<ACT.Automation.Mechanical.DataModelObject>);
					// This returns the base list of direct children. GetChildren covers searching
					// further down the tree.
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = __Children(); });
					return returnedValue;
				}
			}

			/// <summary>
			/// Returns a collection of comments.
			/// </summary>
			public override System.Collections.Generic.IEnumerable<ACT.Automation.Mechanical.Comment> Comments
			{
				get
				{
					System.Collections.Generic.IEnumerable<ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<ACT.Automation.Mechanical.Comment>);
					// The enumerable is obtained on the interface thread. It is not materialized
					// here, so its enumeration happens on whatever thread the caller uses.
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = __Comments(); });
					return returnedValue;
				}
			}

			/// <summary>
			/// Returns a collection of figures.
			/// </summary>
			public override System.Collections.Generic.IEnumerable<ACT.Automation.Mechanical.Figure> Figures
			{
				get
				{
					System.Collections.Generic.IEnumerable<ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<ACT.Automation.Mechanical.Figure>);
					// As with Comments, only obtaining the sequence is marshalled. Iterating over
					// it is not.
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = __Figures(); });
					return returnedValue;
				}
			}

			/// <summary>
			/// Gives Mechanical assigned integer ID for <see cref="IDSLoadAuto"/> object
			/// </summary>
			public override System.UInt32 ObjectId
			{
				get
				{
					System.UInt32 returnedValue = default(System.UInt32);
					// If the delegate did not run, ObjectId reads as 0.
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = __ObjectId(); });
					return returnedValue;
				}
			}

			/// <summary>
			///  Gets or sets the name of <see cref="IDSLoadAuto"/> object
			/// </summary>
			public override System.String Name
			{
				get
				{
					System.String returnedValue = default(System.String);
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = __Name(); });
					return returnedValue;
				}
				set
				{
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
					{ 
					// The name string is passed to the base setter as given, including null or
					// empty.
					__Name(value);
					});
				}
			}

			/// <summary>
			/// Gives direct parent wrapper around <see cref="IDSLoadAuto"/> object
			/// </summary>
			public override ACT.Automation.Mechanical.DataModelObject Parent
			{
				get
				{
					ACT.Automation.Mechanical.DataModelObject returnedValue = default(ACT.Automation.Mechanical.DataModelObject);
					// This calls __ParentObject, not a helper named after the property. The result
					// is the base Parent wrapper.
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = __ParentObject(); });
					return returnedValue;
				}
			}

			/// <summary>
			/// Gives a path of <see cref="IDSLoadAuto"/> object
			/// </summary>
			public override System.String Path
			{
				get
				{
					System.String returnedValue = default(System.String);
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = __Path(); });
					return returnedValue;
				}
			}
		#endregion


        #region Private Methods
		 /// <summary>
		 /// Gets underlying <see cref="IDSHierarchyObject"/> that is wrapped by this class.
		 /// </summary>
		 /// <remarks>If you use dynamic keyword then your need to be cautious that wrapper may not have all members you expect it to have.
		 /// To resolve this issues you should get <see cref="BaseObject"/> by casting object returned by
		 /// <see cref="IDSHierarchyObject.Object"/> to expected type and then use id in your code.</remarks>			
			 private IDSHierarchyObject __BaseObject()
			{
				// Base access sits in these private helpers so that the marshalled lambdas never
				// touch a base member directly. Each helper is a plain call through to the base.
				return base.BaseObject;
			}
		 /// <summary>
		 /// Deletes <see cref="IDSLoadAuto"/> object in Mechanical's data model
		 /// </summary>
		
			private void __Delete()
			{
				base.Delete();
			}
		 /// <summary>
		 /// Duplicates/copies current <see cref="IDSLoadAuto"/> object into Mechanical's data model
		 /// </summary>
		
			private void __Duplicate()
			{
				base.Duplicate();
			}
		 /// <summary>
		 /// Gets children of the object. Returns an empty list if there are no children.
		 /// </summary>
		 /// <typeparam name="ChildrenType">Type of children which are returned</typeparam>
		 /// <param name="recurses">Determines if method goes down the tree to search child objects</param>
		 /// <param name="children">Optional: A preallocated list to contain children</param>		
			private System.Collections.Generic.IList<ChildrenType> __GetChildren<ChildrenType>(bool recurses, 
			System.Collections.Generic.IList<ChildrenType> children = null)
				where ChildrenType: ACT.Automation.Mechanical.DataModelObject
			{
				// The constraint repeats the one on the overridden GetChildren, which is required
				// for base.GetChildren to compile with ChildrenType.
				return base.GetChildren<ChildrenType>(recurses, children);
			}
		 /// <summary>
		 /// Adds a <see cref="ACT.Automation.Mechanical.Comment" /> to the object.
		 /// </summary>
			
			private ACT.Automation.Mechanical.Comment __AddComment()
			{
				return base.AddComment();
			}
		 /// <summary>
		 /// Adds a <see cref="ACT.Automation.Mechanical.Figure" /> to the object.
		 /// </summary>
			
			private ACT.Automation.Mechanical.Figure __AddFigure()
			{
				return base.AddFigure();
			}
		 /// <summary>
		 /// Activates <see cref="IDSLoadAuto"/> object in Mechanical's data model
		 /// </summary>
		
			private void __Activate()
			{
				base.Activate();
			}
		 /// <summary>
		 ///  Foundation Stiffness for elastic support.
		 /// </summary>
			
			private Quantity __FoundationStiffness()
			{
				return base.FoundationStiffness;
			}
			
			/// <summary>
			/// This is an overload of the getter helper that takes the value to set. Because the
			/// parameter lists differ, one name serves both the read and the write.
			/// </summary>
			private void __FoundationStiffness(Quantity value)
			{
				base.FoundationStiffness = value;
			}
		 /// <summary>
		 ///  GeometrySelection.
		 /// </summary>
			
			private ISelectionInfo __Location()
			{
				return base.Location;
			}
			
			/// <summary>
			/// This is the setter counterpart of __Location(), distinguished only by its parameter.
			/// </summary>
			private void __Location(ISelectionInfo value)
			{
				base.Location = value;
			}
		 /// <summary>
		 /// <see cref="ACT.Automation.Mechanical.Enums.DataModelObjectCategory"/> of the wrapped <see cref="IDSLoadAuto"/> object
		 /// </summary>
			
			private Enums.DataModelObjectCategory __DataModelObjectCategory()
			{
				return base.DataModelObjectCategory;
			}
		 /// <summary>
		 /// Gets or sets a value that indicates whether the object is suppressed.
		 /// </summary>
			
			private Boolean __Suppressed()
			{
				return base.Suppressed;
			}
			
			/// <summary>
			/// This is the setter counterpart of __Suppressed(), distinguished only by its
			/// parameter.
			/// </summary>
			private void __Suppressed(Boolean value)
			{
				base.Suppressed = value;
			}
		 /// <summary>
		 /// Returns a collection of direct children of this <see cref="IDSLoadAuto"/> object in Mechanical's data model
		 /// </summary>
			
			private System.Collections.Generic.IList<ACT.Automation.Mechanical.DataModelObject> __Children()
			{
				return base.Children;
			}
		 /// <summary>
		 /// Returns a collection of comments.
		 /// </summary>
			
			private System.Collections.Generic.IEnumerable<ACT.Automation.Mechanical.Comment> __Comments()
			{
				return base.Comments;
			}
		 /// <summary>
		 /// Returns a collection of figures.
		 /// </summary>
			
			private System.Collections.Generic.IEnumerable<ACT.Automation.Mechanical.Figure> __Figures()
			{
				return base.Figures;
			}
		 /// <summary>
		 /// Gives Mechanical assigned integer ID for <see cref="IDSLoadAuto"/> object
		 /// </summary>
			
			private System.UInt32 __ObjectId()
			{
				return base.ObjectId;
			}
		 /// <summary>
		 ///  Gets or sets the name of <see cref="IDSLoadAuto"/> object
		 /// </summary>
			
			private System.String __Name()
			{
				return base.Name;
			}
			
			/// <summary>
			/// This is the setter counterpart of __Name(), distinguished only by its parameter.
			/// </summary>
			private void __Name(System.String value)
			{
				base.Name = value;
			}
		 /// <summary>
		 /// Gives direct parent wrapper around <see cref="IDSLoadAuto"/> object
		 /// </summary>
			
			private ACT.Automation.Mechanical.DataModelObject __ParentObject()
			{
				return base.Parent;
			}
		 /// <summary>
		 /// Gives a path of <see cref="IDSLoadAuto"/> object
		 /// </summary>
			
			private System.String __Path()
			{
				return base.Path;
			}
        #endregion
	}
	#endregion
}
