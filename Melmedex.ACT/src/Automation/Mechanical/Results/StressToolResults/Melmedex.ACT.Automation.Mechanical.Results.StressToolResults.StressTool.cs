/*
 * Wraps an IDSStressSafetyToolAuto interop object as a folder node that holds stress limit
 * settings and owns stress ratio, safety factor and safety margin results, comments and figures.
 * Each setting goes through Converter by a numeric property index, and the same index is repeated
 * in the converter attribute. The Add methods create a child on the interop side, wrap it, and
 * register the wrapper under this tool. Delete and Duplicate make this tool active before calling
 * a script command, and both GetChildren overloads share one breadth-first walk over Children.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Runtime.Serialization;
using Melmedex.Utilities;
using Melmedex.Utilities.Sdk;
using Melmedex.Core.Units;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Automation;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Automation.Mechanical;


namespace Melmedex.ACT.Automation.Mechanical.Results.StressToolResults
{
	[Serializable]
	[Published]
	[WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSStressSafetyToolAuto))]
	[PublishedApplication("Mechanical")]
	public class StressTool : DataModelObject, IFolderDataModelObject
	{
		/// <summary>
		/// AddResult, Children, Comments, AddComment, Figures and AddFigure all go through this
		/// typed view. A wrapped object that does not implement IDSStressSafetyToolAuto makes the
		/// cast throw.
		/// </summary>
		[Published]		
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSStressSafetyToolAuto InternalObject
		{
			get
			{
				return (Melmedex.Common.Interop.DSObjectsAuto.IDSStressSafetyToolAuto)base.InternalObject;
			}
		}		

				
		/// <exclude/> 
		public StressTool(object internalObject, MechanicalDataModelConverter converter) : base(internalObject,converter)
		{
		}

		/// <exclude/> 
		public StressTool(SerializationInfo info, StreamingContext context) : base(info,context)
		{
		}

		/// <summary>
		/// Index 14 appears in the attribute, the getter and the setter, so a change to one must be
		/// made to all three.
		/// </summary>
		[Melmedex.ACT.Core.Utilities.Converters.DoubleConverter(14)]
		[Published]
		public virtual double LimitFactor
		{
			get
			{
				return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 14));
			}
			set
			{
				Converter.SetPropertyValue(this, 14, Converter.ConvertFromDouble(value));
			}
		}
		/// <summary>
		/// The getter unboxes the stored value straight to double, so the stored value must be a
		/// boxed double or the cast throws. The "Stress" unit category is passed on both read and
		/// write. StressLimit and TensileLimit follow the same pattern with indexes 15 and 16.
		/// </summary>
		[Published]
		[Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(17, "Stress")]
		public virtual Quantity CompressiveLimit
		{
			get
			{
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 17), "Stress");
			}
			set
			{
				Converter.SetPropertyValue(this, 17, Converter.ConvertFromQuantity(value, "Stress"));
			}
		}
		[Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(15, "Stress")]
		[Published]
		public virtual Quantity StressLimit
		{
			get
			{
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 15), "Stress");
			}
			set
			{
				Converter.SetPropertyValue(this, 15, Converter.ConvertFromQuantity(value, "Stress"));
			}
		}
		[Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(16, "Stress")]
		[Published]
		public virtual Quantity TensileLimit
		{
			get
			{
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 16), "Stress");
			}
			set
			{
				Converter.SetPropertyValue(this, 16, Converter.ConvertFromQuantity(value, "Stress"));
			}
		}
		/// <summary>
		/// The raw value is cast straight to SafetyLimitType on read, and the enum is handed to
		/// SetPropertyValue as is on write, with no converter call either way. Theory,
		/// StressLimitType and TensileLimitType work the same way with indexes 13, 18 and 19.
		/// </summary>
		[Published]
		[Melmedex.ACT.Core.Utilities.Converters.EnumConverter(20, typeof(Enums.SafetyLimitType))]
		public virtual Enums.SafetyLimitType CompressiveLimitType
		{
			get
			{
				return (Melmedex.ACT.Automation.Mechanical.Enums.SafetyLimitType)Converter.GetPropertyValue(this, 20);
			}
			set
			{
				Converter.SetPropertyValue(this, 20, value);
			}
		}
		[Published]
		[Melmedex.ACT.Core.Utilities.Converters.EnumConverter(13, typeof(Enums.SafetyTheoryType))]
		public virtual Enums.SafetyTheoryType Theory
		{
			get
			{
				return (Melmedex.ACT.Automation.Mechanical.Enums.SafetyTheoryType)Converter.GetPropertyValue(this, 13);
			}
			set
			{
				Converter.SetPropertyValue(this, 13, value);
			}
		}
		[Published]
		[Melmedex.ACT.Core.Utilities.Converters.EnumConverter(18, typeof(Enums.SafetyLimitType))]
		public virtual Enums.SafetyLimitType StressLimitType
		{
			get
			{
				return (Melmedex.ACT.Automation.Mechanical.Enums.SafetyLimitType)Converter.GetPropertyValue(this, 18);
			}
			set
			{
				Converter.SetPropertyValue(this, 18, value);
			}
		}
		[Melmedex.ACT.Core.Utilities.Converters.EnumConverter(19, typeof(Enums.SafetyLimitType))]
		[Published]
		public virtual Enums.SafetyLimitType TensileLimitType
		{
			get
			{
				return (Melmedex.ACT.Automation.Mechanical.Enums.SafetyLimitType)Converter.GetPropertyValue(this, 19);
			}
			set
			{
				Converter.SetPropertyValue(this, 19, value);
			}
		}
		/// <summary>
		/// Calls AddResult on the interop tool with _selMgr and code 31u, casts the result to
		/// IDSResultAuto, wraps it as StressRatio and adds the wrapper to the tree under this tool
		/// before returning it. AddSafetyFactor and AddSafetyMargin differ only in their code and
		/// wrapper type.
		/// </summary>
		[Published]
		public virtual StressRatio AddStressRatio()
		{
			Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto result = (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)InternalObject.AddResult(_selMgr, 31u);
			StressRatio result2 = Converter.ConvertToTypedWrapper<StressRatio>(result);
			Converter.AddObjectInTree(result2, this);
			return result2;
		}

		[Published]
		public virtual StressSafetyFactor AddSafetyFactor()
		{
			Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto result = (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)InternalObject.AddResult(_selMgr, 30u);
			StressSafetyFactor result2 = Converter.ConvertToTypedWrapper<StressSafetyFactor>(result);
			Converter.AddObjectInTree(result2, this);
			return result2;
		}

		[Published]
		public virtual StressSafetyMargin AddSafetyMargin()
		{
			Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto result = (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)InternalObject.AddResult(_selMgr, 29u);
			StressSafetyMargin result2 = Converter.ConvertToTypedWrapper<StressSafetyMargin>(result);
			Converter.AddObjectInTree(result2, this);
			return result2;
		}

		/// <summary>
		/// The script call names no object, so ChangeActiveObject must run first for the command to
		/// act on this tool rather than on whatever was active before.
		/// </summary>
		[Published]
		public virtual void Delete()
		{
			Converter.ChangeActiveObject(this);
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("Delete");
		}

		/// <summary>
		/// Works the same way as Delete, but calls doEditsToolbar with argument 8039.
		/// </summary>
		[Published]
		public virtual void Duplicate()
		{
			Converter.ChangeActiveObject(this);
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
		}

		[Published]

		/// <summary>
		/// [INHERITDOC] - <see cref="DataModelObject.DataModelObjectCategory"/>
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.StressTool;
			}
		}

		/// <summary>
		/// The converter rebuilds this list from InternalObject.Children on each read.
		/// WalkDataModelObjects reads it once to seed its queue.
		/// </summary>
		[Melmedex.ACT.Mechanical.Converters.WrapperListConverter(5, typeof(DataModelObject))]
		[Published]
		public virtual IList<DataModelObject> Children
		{
			get
			{
				return Converter.ConvertToTypedWrapperList<DataModelObject>((object)InternalObject.Children);
			}
		}

		/// <summary>
		/// MatchingTypeVisitor does the type filtering and receives the optional list as given. The
		/// method returns whatever the visitor gathered in MatchingDataModelObjects after the walk.
		/// </summary>
		[Published]
		public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
		{
			MatchingTypeVisitor<ChildrenType> matchingTypeVisitor = new MatchingTypeVisitor<ChildrenType>(children);
			WalkDataModelObjects(recurses, matchingTypeVisitor);
			return matchingTypeVisitor.MatchingDataModelObjects;
		}

		/// <summary>
		/// Uses the same walk as the generic overload, but MatchingDataModelObjectCategoryVisitor
		/// filters by category.
		/// </summary>
		[Published]
		public virtual IList<DataModelObject> GetChildren(Enums.DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
		{
			MatchingDataModelObjectCategoryVisitor matchingDataModelObjectCategoryVisitor = new MatchingDataModelObjectCategoryVisitor(category, children);
			WalkDataModelObjects(recurses, matchingDataModelObjectCategoryVisitor);
			return matchingDataModelObjectCategoryVisitor.MatchingDataModelObjects;
		}

		/// <summary>
		/// The walk is breadth-first: direct children are visited in order, and when recurses is
		/// true each folder's children are added to the back of the queue. For example, children A
		/// (a folder holding A1) and B are visited as A, B, A1, and only as A, B when recurses is
		/// false. Each child must implement IVisitable, or the cast throws InvalidCastException.
		/// </summary>
		private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
		{
			Queue<DataModelObject> queue = new Queue<DataModelObject>((IEnumerable<DataModelObject>)Children);
			while (queue.Any())
			{
				DataModelObject dataModelObject = queue.Dequeue();
				((IVisitable)dataModelObject).Accept(visitor);
				if (recurses)
				{
					// Only children that implement IFolderDataModelObject are expanded; any other
					// node is visited but ends its branch.
					IFolderDataModelObject folderDataModelObject = dataModelObject as IFolderDataModelObject;
					if (folderDataModelObject != null)
					{
						foreach (DataModelObject child in folderDataModelObject.Children)
						{
							queue.Enqueue(child);
						}
					}
				}
			}
		}

		[Melmedex.ACT.Mechanical.Converters.WrapperListConverter(10, typeof(Comment))]
		[Published]
		public virtual IEnumerable<Comment> Comments
		{
			get
			{
				return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
			}
		}

		/// <summary>
		/// Unlike AddFigure and the result Add methods, this makes the new comment the active
		/// object and does not pass it to AddObjectInTree.
		/// </summary>
		[Published]
		public virtual Comment AddComment()
		{
			Comment result = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
			Converter.ChangeActiveObject(result);
			return result;
		}

		[Published]
		[Melmedex.ACT.Mechanical.Converters.WrapperListConverter(11, typeof(Figure))]
		public virtual IEnumerable<Figure> Figures
		{
			get
			{
				return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures);
			}
		}

		/// <summary>
		/// The figure is registered in the tree under this tool, and the active object stays
		/// unchanged.
		/// </summary>
		[Published]
		public virtual Figure AddFigure()
		{
			Figure result = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
			Converter.AddObjectInTree(result, this);
			return result;
		}
	}
}
