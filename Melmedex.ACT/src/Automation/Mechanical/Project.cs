using System;
using System.Collections;
using System.Linq;
using System.Collections.Generic;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Core.ExtAPI;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Mechanical.Utilities;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Numerics.Math.Geometry;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Mechanical.Controls;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.WorkbenchClientPluginUtilities;
using Melmedex.ACT.Core;
using Melmedex.ACT.Interfaces.Material;
using Duration =Melmedex.ACT.Core.Utilities.Converters.Duration;
using Melmedex.Common.Interop.ExtAPI;
using Microsoft.CSharp;
namespace Melmedex.ACT.Automation.Mechanical
{
	/// <summary>
	/// Definition of Project class
	/// </summary>
	/// <remarks>
	///  Defines the object of type Project. 
	/// </remarks>
	[Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSProjectAuto))]
	[Melmedex.Utilities.Sdk.Published()]
	[Serializable]
	[Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]
	public class Project : DataModelObject, IFolderDataModelObject
	{    /// <summary>
         /// The engineering data library
         /// </summary>
		 /// <returns>System.Object</returns>
		 /// <exception cref="System.NotSupportedException">Setting the property EngineeringDataLibrary is not supported.
		 /// </exception>
		 /// <remarks>The engineering data library.</remarks>
		public object EngineeringDataLibrary
		{
			get
			{
				// The internal object is cast to a different interface than the typed
				// InternalObject property. The as cast yields null if that interface is not
				// implemented.
				return (this.InternalObject as Melmedex.Common.Interop.DSObjects.IDSProject).getEngrDataLibrary() as Object;
			}
		}
		/// <summary>
		///  List of Models in this Project.
		/// </summary>
		/// <returns>System.Collections.Generic.IEnumerable{Melmedex.ACT.Automation.Mechanical.Model}</returns>
		/// <exception cref="System.NotSupportedException">Setting the property Models is not supported.
		/// </exception>
		/// <remarks> List of Models in this Project.</remarks>
		/// <obsolete>This property is deprecated. Please use 'Model' property instead.</obsolete>
		[Melmedex.ACT.Mechanical.Converters.WrapperListConverter(19, typeof(Melmedex.ACT.Automation.Mechanical.Analysis))]
		[Melmedex.Utilities.Sdk.Published()]
		[Obsolete("Use \'Model\' property instead.")]
		public virtual IEnumerable<Melmedex.ACT.Automation.Mechanical.Model> Models
		{
			get
			{
				// Obsolete form of Model. It returns the whole converted list, where Model returns
				// only its first element.
				return this.Converter.ConvertToTypedWrapperList<Melmedex.ACT.Automation.Mechanical.Model>(this.InternalObject.Models);
			}
		}
		/// <summary>
		/// Reference to Model object for this Project.
		/// </summary>
		/// <returns>Melmedex.ACT.Automation.Mechanical.Model</returns>
		/// <exception cref="System.NotSupportedException">Setting the property Model is not supported.
		/// </exception>
		/// <remarks>Reference to Model object for this Project.</remarks>
		[Melmedex.ACT.Mechanical.Converters.WrapperListConverter(19, typeof(Melmedex.ACT.Automation.Mechanical.Analysis))]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.Model Model
		{
			// The project holds its models as a list, and only the first entry is returned. The
			// list must be non-empty for this property to yield a model.
			get
			{
				return this.Converter.ConvertToTypedWrapperList<Melmedex.ACT.Automation.Mechanical.Model>(this.InternalObject.Models)[0];
			}
		}
		/// <summary>
		///  Project creation date. 
		/// </summary>
		/// <returns>System.String</returns>
		/// <exception cref="System.NotSupportedException">Setting the property CreationDate is not supported.
		/// </exception>
		/// <remarks> Project creation date. </remarks>
		[Melmedex.ACT.Core.Utilities.Converters.StringConverterAttribute(15)]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual string CreationDate
		{
			get
			{
				return this.Converter.ConvertToString(this.InternalObject.CreationDate);
			}
		}
		/// <summary>
		///  Project creation time 
		/// </summary>
		/// <returns>System.String</returns>
		/// <exception cref="System.NotSupportedException">Setting the property CreationTime is not supported.
		/// </exception>
		/// <remarks> Project creation time </remarks>
		[Melmedex.ACT.Core.Utilities.Converters.StringConverterAttribute(16)]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual string CreationTime
		{
			get
			{
				return this.Converter.ConvertToString(this.InternalObject.CreationTime);
			}
		}
		/// <summary>
		/// Gets or sets the unit system of the Project.
		/// </summary>
		/// <returns>Melmedex.ACT.Automation.Mechanical.Enums.UserUnitSystemType</returns>
		/// <remarks>Gets or sets the unit system of the Project.</remarks>
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.UserUnitSystemType UnitSystem
		{
			// Reads the unit system id from the shared unit assistant and casts it to the enum.
			// The value is process-wide and not tied to this project object.
			get
			{
				return (UserUnitSystemType)((Melmedex.Common.Interop.WBUtils._WBUnitAssistantClass)Melmedex.ACT.Mechanical.MechanicalHelper.UnitAssistant).CurrentUnitSystemID;
			}
			// The unit system is changed through the units menu script, using the enum's integer
			// value. Reading it back goes through the unit assistant, not through this setter.
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript1("doUnitsMenu", (int)value);
			}
		}
		/// <summary>
		/// Specify metric temperature units in Kelvin
		/// </summary>
		/// <returns>System.Void</returns>
		/// <remarks> Specify metric temperature units in Kelvin</remarks>
		[Melmedex.Utilities.Sdk.Published()]
		public virtual void SpecifyMetricTemperatureInKelvin()
		{
			// Sets the metric temperature preference through a script command. No project state is
			// read or returned.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("doSelectSpecifyMetricTemperatureInKelvin");
		}

		/// <summary>
		/// Specify metric temperature units in Celsius
		/// </summary>
		/// <returns>System.Void</returns>
		/// <remarks> Specify metric temperature units in Celsius</remarks>
		[Melmedex.Utilities.Sdk.Published()]
		public virtual void SpecifyMetricTemperatureInCelsius()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("doSelectSpecifyMetricTemperatureInCelsius");
		}

		/// <summary>
		/// Clears generated data
		/// </summary>
		/// <returns>System.Void</returns>
		/// <remarks> Clears generated data</remarks>
		[Melmedex.Utilities.Sdk.Published()]
		public virtual void ClearGeneratedData()
		{
			// The clean command acts on the active object, so the project is made active first.
			// Otherwise data would be cleared for whatever object was selected before.
			this.Converter.ChangeActiveObject((DataModelObject)this);
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript1("doForceCleanDSDB", 0);
		}
        
		/// <summary>
		/// Access to the internal implementation object.
		/// </summary>
		/// <value>The internal object.</value>
		[Melmedex.Utilities.Sdk.Published()]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSProjectAuto InternalObject
		{
			get
			{
				return (Melmedex.Common.Interop.DSObjectsAuto.IDSProjectAuto)base.InternalObject;
			}
		}
        
		/// <summary>
		/// Initializes a new instance of the <see cref="Project" /> class.
		/// </summary>
		/// <param name="internalObject">The internal object.</param>
		/// <param name="converter">The converter.</param>
		public Project(object internalObject, MechanicalDataModelConverter converter) : 
				base(internalObject, converter)
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="Project" /> class.
		/// </summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		public Project(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
		/// <summary>
		/// This field identifies who created Project. If unspecified, it is the users version's installation user name as entered in AWP.
		/// </summary>
		/// <value>The author.</value>
		[Melmedex.ACT.Core.Utilities.Converters.StringConverterAttribute(10)]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual string Author
		{
			get
			{
				// Text properties go through the converter by numeric property id. Here 10 is the
				// same id named in the StringConverter attribute, so the two must change together.
				return this.Converter.ConvertToString(this.Converter.GetPropertyValue(this, 10));
			}
			set
			{
				// The setter writes to the same id the getter reads, so the attribute id, the
				// getter and the setter must stay in step.
				this.Converter.SetPropertyValue(this, 10, this.Converter.ConvertFromString(value));
			}
		}
		/// <summary>
		/// Date and time when the project was created.
		/// </summary>
		/// <value>The first saved.</value>
		[Melmedex.ACT.Core.Utilities.Converters.StringConverterAttribute(26)]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual string FirstSaved
		{
			get
			{
				// Read-only, since only a getter is defined. The value comes through id 26,
				// matching the attribute.
				return this.Converter.ConvertToString(this.Converter.GetPropertyValue(this, 26));
			}
		}
		/// <summary>
		/// name of the file the project was imported from
		/// </summary>
		/// <value>The imported source.</value>
		[Melmedex.ACT.Core.Utilities.Converters.StringConverterAttribute(46)]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual string ImportedSource
		{
			get
			{
				return this.Converter.ConvertToString(this.Converter.GetPropertyValue(this, 46));
			}
		}
		/// <summary>
		/// version of the file the project was imported from
		/// </summary>
		/// <value>The imported version.</value>
		[Melmedex.ACT.Core.Utilities.Converters.StringConverterAttribute(47)]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual string ImportedVersion
		{
			get
			{
				return this.Converter.ConvertToString(this.Converter.GetPropertyValue(this, 47));
			}
		}
		/// <summary>
		/// Date and time when the project was last saved.
		/// </summary>
		/// <value>The last saved.</value>
		[Melmedex.ACT.Core.Utilities.Converters.StringConverterAttribute(27)]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual string LastSaved
		{
			get
			{
				return this.Converter.ConvertToString(this.Converter.GetPropertyValue(this, 27));
			}
		}
		/// <summary>
		/// This field identifies for whom (just a comment) Project was prepared.
		/// </summary>
		/// <value>The prepared for.</value>
		[Melmedex.ACT.Core.Utilities.Converters.StringConverterAttribute(12)]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual string PreparedFor
		{
			get
			{
				return this.Converter.ConvertToString(this.Converter.GetPropertyValue(this, 12));
			}
			set
			{
				// Reads and writes both use id 12, matching the attribute. Changing one without
				// the others breaks the round trip.
				this.Converter.SetPropertyValue(this, 12, this.Converter.ConvertFromString(value));
			}
		}
		/// <summary>
		/// Version number of the software with which the project was created.
		/// </summary>
		/// <value>The product version.</value>
		[Melmedex.ACT.Core.Utilities.Converters.StringConverterAttribute(25)]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual string ProductVersion
		{
			get
			{
				return this.Converter.ConvertToString(this.Converter.GetPropertyValue(this, 25));
			}
		}
		/// <summary>
		/// Identifies the subject matter pertaining to the Project.
		/// </summary>
		/// <value>The subject.</value>
		[Melmedex.ACT.Core.Utilities.Converters.StringConverterAttribute(11)]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual string Subject
		{
			get
			{
				return this.Converter.ConvertToString(this.Converter.GetPropertyValue(this, 11));
			}
			set
			{
				// Reads and writes both use id 11, matching the attribute.
				this.Converter.SetPropertyValue(this, 11, this.Converter.ConvertFromString(value));
			}
		}
		/// <summary>
		/// Identifies the save project after each solution preference setting.
		/// If true, AWP saves the project after each solution (new results).
		/// </summary>
		/// <value>The save project after solution.</value>
		[Melmedex.ACT.Core.Utilities.Converters.BooleanConverter(56, "true", "false")]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual bool SaveProjectAfterSolution
		{
			get
			{
				// The raw property value is compared with Equals(true). Any value other than a
				// boxed true, including null, reads as false.
				return this.Converter.GetPropertyValue(this, 56).Equals(true);
			}
			set
			{
				// The boolean is stored as is, while the getter expects a boxed true to report
				// true.
				this.Converter.SetPropertyValue(this, 56, value);
			}
		}
		/// <summary>
		/// Identifies the save project before each solution preference setting.
		/// If true, AWP saves the project before each solution (sending the project to DesignXplorer/RSM for the solve).
		/// </summary>
		/// <value>The save project before solution.</value>
		[Melmedex.ACT.Core.Utilities.Converters.BooleanConverter(55, "true", "false")]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual bool SaveProjectBeforeSolution
		{
			get
			{
				// Same rule as the after-solution flag: only a boxed true reads as true, and
				// anything else reads as false.
				return this.Converter.GetPropertyValue(this, 55).Equals(true);
			}
			set
			{
				this.Converter.SetPropertyValue(this, 55, value);
			}
		}
		    
		/// <summary>
		/// Provides access to the category for DataModelObject.
		/// </summary>
		/// <value>The data model object category.</value>
		[Melmedex.Utilities.Sdk.Published()]
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// Fixed category that category-based child filters match against.
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.Project;
			}
		}

		[Melmedex.ACT.Mechanical.Converters.WrapperListConverter(5, typeof(DataModelObject))]
		[Melmedex.Utilities.Sdk.Published()]
		
		public virtual IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{get { return this.Converter.ConvertToTypedWrapperList<Melmedex.ACT.Automation.Mechanical.DataModelObject>(InternalObject.Children); }}
		///<summary>Returns a collection of children - direct descendants of parent.</summary>
		[Melmedex.Utilities.Sdk.Published()]
		public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
		{
			// When a list is passed in, the visitor is built around it and the same list is
			// returned. Repeated calls can therefore accumulate matches into one list.
			var visitor = new MatchingTypeVisitor<ChildrenType>(children);
			WalkDataModelObjects(recurses, visitor);
			return visitor.MatchingDataModelObjects;
		}
		///<summary>Returns a collection of children - direct descendants of parent.</summary>
		[Melmedex.Utilities.Sdk.Published()]
		public virtual IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildren(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory category, bool recurses, IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> children = null)
		{
			// Filters by category rather than by CLR type. A caller-supplied list is filled and
			// returned the same way as in the typed overload.
			var visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
			WalkDataModelObjects(recurses, visitor);
			return visitor.MatchingDataModelObjects;
		}
		
		/// <summary>
		/// Visits the tree breadth-first from this object's direct children: every node at one
		/// depth is handed to the visitor before any node one level deeper. The project itself is
		/// never visited. With recurses false, only the direct children are visited and nothing
		/// more is queued.
		/// </summary>
		private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
		{
			// The queue is seeded from a wrapper list converted once, at the start. Children added
			// to the tree while the walk is running are picked up only if their parent is dequeued
			// after they were added.
			var queue = new Queue<DataModelObject>(Children);
			while (queue.Any())
			{
				var dmo = queue.Dequeue();
				((IVisitable)dmo).Accept(visitor);
				
				// With recursion off, the loop still empties the queue, so every direct child
				// reaches the visitor exactly once.
				if (!recurses) continue;
				// Only folder-like objects expose Children. Any other object is visited but
				// treated as a leaf, so its contents are never reached by the walk.
				if (dmo is IFolderDataModelObject)
				{
					foreach (DataModelObject child in ((IFolderDataModelObject)dmo).Children)
						queue.Enqueue(child);
				}
			}
		}
		
		/// <summary>Comments.</summary>
		/// <value>The comments.</value>
		[Melmedex.ACT.Mechanical.Converters.WrapperListConverter(13, typeof(Comment))]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual IEnumerable<Comment> Comments
		{
			get
			{
				return this.Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
			}
		}
		/// <summary>Add comment.</summary>
		/// <returns>Melmedex.ACT.Automation.Mechanical.Comment</returns>
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Comment AddComment()
		{
			// The new comment is made the active tree object instead of being added through
			// AddObjectInTree, which the figure path uses.
			Comment comment = this.Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
			this.Converter.ChangeActiveObject(comment);
			return comment;
		}
	}

}
