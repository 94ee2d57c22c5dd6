using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.Runtime.Serialization;
using Melmedex.ACT;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Enums.Core;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Mechanical.HarnessWrapper;
using Melmedex.ACT.Mechanical.Utilities;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.MeshControls
{
/// <summary>
/// Wraps the gap tool object that afffects the generation of the gap sizes.
/// </summary>
[System.Serializable()]
[PublishedApplicationAttribute("Mechanical")]
[WrapperAttribute(typeof(IDSGapToolAuto))]
[PublishedAttribute]
public class GapTool : DataModelObject, IFolderDataModelObject
{
	#region Private methods
	/// <summary>
	/// Maps a numeric condition code to its display name; only 0 and 1 are recognized.
	/// </summary>
	private string GetQuantityName(uint iVal)
	{
		if (iVal == 0) // Range
		{
			return "Range";
		}
		else if (iVal == 1) // CAD Parameters
		{
			return "CAD Parameters";
		}
		else
		{
			// Any code other than 0 or 1 throws rather than returning a placeholder name, so
			// callers must pass only those two values.
			throw new NotImplementedException(string.Format("GapTool condition type {0} is not supported.", iVal));
		}
	}
	#endregion // Private methods

	#region Public methods
	
	/// <summary>
	/// The internal object being wrapped
	/// </summary>
	[PublishedAttribute]
	new public IDSGapToolAuto InternalObject {
		get {
			// The cast assumes the base object is always an IDSGapToolAuto, which the Wrapper
			// attribute declares; any other object makes this throw InvalidCastException.
			return (IDSGapToolAuto)base.InternalObject;
		}
	}

	public GapTool(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
	{
	}

	public GapTool(SerializationInfo info, StreamingContext context) : base(info, context)
	{
	}

	/// <summary>
	/// Returns/Sets the number of nodes across the narrowest dimension of the contact quadrilaterals
	/// </summary>
	[UIntConverterAttribute(45)]
	[PublishedAttribute]
	public virtual uint GapAspectRatio
	{
		get {
			// Property id 45 is shared by this getter, the setter and the UIntConverter attribute;
			// change all three together.
			return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 45));
		}
		set {
			Converter.SetPropertyValue(this,45, Converter.ConvertFromUInt(value));
		}
	}

	/// <summary>
	/// Returns/Sets the gap measured between target and contact where the gap and penetration are zero
	/// </summary>
	[PublishedAttribute]
	[QuantityConverterAttribute(44,"Length")]
	public virtual Quantity Maximum
	{
		get {
			// The raw value is cast straight to Double before unit conversion, so a null or
			// non-double value from property 44 throws here.
			return Converter.ConvertToQuantity((Double)Converter.GetPropertyValue(this, 44), "Length");
		}
		set {
			// The quantity is converted into the "Length" unit before storing, matching the unit
			// named in the attribute.
			Converter.SetPropertyValue(this,44, Converter.ConvertFromQuantity(value, "Length"));
		}
	}

	/// <summary>
	/// Returns/Sets the smallest gap you want to resolve within 0.1% of the actual value
	/// </summary>
	[QuantityConverterAttribute(43,"Length")]
	[PublishedAttribute]
	public virtual Quantity Minimum
	{
		get {
			// Property 43 is read as a Double and wrapped as a "Length" quantity, like Maximum but
			// under its own id.
			return Converter.ConvertToQuantity((Double)Converter.GetPropertyValue(this, 43), "Length");
		}
		set {
			Converter.SetPropertyValue(this,43, Converter.ConvertFromQuantity(value, "Length"));
		}
	}

	/// <summary>
	/// Returns/Sets an enumerator that defines the variable by which the gap tools will define gaps
	/// </summary>
	[EnumConverterAttribute(40, typeof(GapDefinedBy))]
	[PublishedAttribute]
	public virtual Melmedex.ACT.Automation.Mechanical.Enums.GapDefinedBy DefinedBy
	{
		get {
			// The raw property value is cast directly to the enum, so the stored integer must
			// match a GapDefinedBy member value.
			return (Melmedex.ACT.Automation.Mechanical.Enums.GapDefinedBy)Converter.GetPropertyValue(this, 40);
		}
		set {
			Converter.SetPropertyValue(this, 40, value);
		}
	}
	
	/// <summary>
	/// Returns/Sets an enumerator corresponding to the curvature density
	/// </summary>
	[PublishedAttribute]
	[EnumConverterAttribute(46,typeof(GapDensityType))]
	public virtual Melmedex.ACT.Automation.Mechanical.Enums.GapDensityType GapDensity
	{
		get {
			return (Melmedex.ACT.Automation.Mechanical.Enums.GapDensityType)Converter.GetPropertyValue(this, 46);
		}
		set {
			Converter.SetPropertyValue(this, 46, value);
		}
	}
	
	/// <summary>
	/// Returns/Sets an enumerator that identifies whether the create button is required
	/// </summary>
	[EnumConverterAttribute(47,typeof(YesNoType))]
	[PublishedAttribute]
	public virtual Melmedex.ACT.Automation.Mechanical.Enums.YesNoType GenerateOnUpdate
	{
		get {
			return (Melmedex.ACT.Automation.Mechanical.Enums.YesNoType)Converter.GetPropertyValue(this, 47);
		}
		set {
			Converter.SetPropertyValue(this, 47, value);
		}
	}

	/// <summary>
	/// Creates the gap sizes.
	/// </summary>
	[PublishedAttribute]
	public virtual void CreateGapSizes()
	{
		// The tool must be made the active object first, because the script call acts on whatever
		// object is currently active.
		Converter.ChangeActiveObject(this);
		// Runs the script routine against the active object set just above; reversing these two
		// lines would create gap sizes on another object.
		MechanicalAPI.Instance.Addin.CallJScript("doGapToolAutoGapSize");
	}
	
	/// <summary>
	/// Deletes the gap tool
	/// </summary>
	[PublishedAttribute]
	public virtual void Delete()
	{
		// Activation must come first; the generic "Delete" script deletes whatever is active, not
		// this tool in particular.
		Converter.ChangeActiveObject(this);
		MechanicalAPI.Instance.Addin.CallJScript("Delete");
	}

	/// <summary>
	/// Returns the DataModelObjectCategory of the object
	/// </summary>
	[PublishedAttribute]
	public override DataModelObjectCategory DataModelObjectCategory
	{
			get { return DataModelObjectCategory.GapTool; }
	}
	#endregion // Public methods

	#region Folder implementation

	/// <summary>
	/// Gets a collection of the children of the object.
	/// </summary>
	[WrapperListConverter(5, typeof(DataModelObject))]
	[PublishedAttribute]
	public virtual IList<DataModelObject> Children
	{
		get 
		{
			return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children);
		}
	}

	/// <summary>
	/// Traverses the tree of the folder's children, looking for all of the children that are assignable to ChildrenType
	/// </summary>
	[PublishedAttribute]
	public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		where ChildrenType : DataModelObject
	{
		// When a list is passed in, matches go into that list, so repeated calls can gather
		// results from several folders into one list.
		var lVisitor = new MatchingTypeVisitor<ChildrenType>(children);
		WalkDataModelObjects(recurses, lVisitor);
		return lVisitor.MatchingDataModelObjects;
	}

	/// <summary>
	/// Traverses the tree of the folder's children, looking for all of the children that belong to the given category
	/// </summary>
	[PublishedAttribute]
	public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
	{
		var lVisitor = new MatchingDataModelObjectCategoryVisitor(category, children);
		WalkDataModelObjects(recurses, lVisitor);
		return lVisitor.MatchingDataModelObjects;
	}

	/// <summary>
	/// Provides the code that walks the tree
	/// </summary>
	/// <param name="recurses"></param>
	/// <param name="visitor"></param>
	private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
	{
		// Breadth-first walk: direct children are visited first, then each folder child's own
		// children are queued behind them.
		var lQueue = new Queue<DataModelObject>(Children);
		while (lQueue.Any())
		{
			var lChild = lQueue.Dequeue();
			// Every dequeued object is visited whether or not it is a folder, so folders
			// themselves can match too.
			lChild.Accept(visitor);
			// With recurses false only the direct children are visited; nested children are never
			// queued.
			if (recurses)
			{
				var lFolderChild = lChild as IFolderDataModelObject;
				// Children that are not folders have nothing to expand and are only visited.
				if (null != lFolderChild)
				{
					foreach(var lO in lFolderChild.Children)
					{
						lQueue.Enqueue(lO);
					}
				}
			}
		}
	}
	#endregion	// Folder implementation

	#region Annotation implementation

	/// <summary>
	/// List of comments in this tool
	/// </summary>
	[WrapperListConverter(14, typeof(Comment))]
	[PublishedAttribute]
	public virtual IEnumerable<Comment> Comments
	{
		get {
			return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
		}
	}

	/// <summary>
	/// Creates a comment in this tool
	/// </summary>
	[PublishedAttribute]
	public virtual Comment AddComment()
	{
		// The new comment is wrapped and then made the active tree object, so scripts can act on
		// it right away.
		var lComment = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
		//update the active object in the Mechanical Tree
		Converter.ChangeActiveObject(lComment);
		return lComment;
	}

	#endregion


	#region Figure implementation

	/// <summary>
	/// Returns a list of all of the Figures (.jpg images) in this GapTool
	/// </summary>
	[WrapperListConverter(16, typeof(Figure))]
	[PublishedAttribute]
	public virtual IEnumerable<Figure> Figures
	{
		get {
			return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures);
		}
	}

	/// <summary>
	/// Adds a Figure to the GapTool
	/// </summary>
	[PublishedAttribute]
	public virtual Figure AddFigure()
	{
		// The figure is added to the tree under this tool explicitly, instead of being made the
		// active object as comments are.
		var lFigure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
		Converter.AddObjectInTree(lFigure, this);
		return lFigure;
	}

	#endregion
}}
