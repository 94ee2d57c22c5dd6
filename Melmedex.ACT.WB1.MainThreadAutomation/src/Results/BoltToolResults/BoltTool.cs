/*
 * Wraps the base bolt tool object so that each of its operations and property accesses goes
 * through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Every public override builds a
 * lambda that calls a matching private UI helper, and each helper forwards to the base class
 * member. A method that returns something stores the result in a local, which the lambda assigns
 * and the override returns once UICallDelegate comes back. No state is shared between calls beyond
 * what the base object holds.
 */
using System;
using System.Collections.Generic;
using System.Security.Permissions;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;

using Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults;
using Melmedex.ACT.Interfaces.Mechanical;

using AutomationDSO = Melmedex.Common.Interop.DSObjects;
using AutomationDSOA = Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.BoltToolResults
{
    
/// <summary>
/// Serializable, with a serialization constructor below. The Wrapper attribute links this type to
/// the IDSBoltToolAuto automation interface.
/// </summary>
[Serializable()]
[Wrapper(typeof(AutomationDSOA.IDSBoltToolAuto))]
public class BoltTool :  Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults.BoltTool
{	
    /// <summary>
    /// Passes the wrapped object and converter straight to the base class and adds no state of its
    /// own.
    /// </summary>
    public BoltTool(object internalObject, MechanicalDataModelConverter converter) : base (internalObject, converter) { }
    
    /// <summary>
    /// Restores an instance from serialized data through the base class; this subclass adds no
    /// fields to save.
    /// </summary>
    public BoltTool(SerializationInfo info, StreamingContext context) : base (info, context) { }
    
    /// <summary>
    /// Protected, so derived code that reads BaseObject also goes through UICallDelegate.
    /// </summary>
    protected override AutomationDSO.IDSHierarchyObject BaseObject { 
		get	{
			AutomationDSO.IDSHierarchyObject returnedValue = default(AutomationDSO.IDSHierarchyObject);
			// The local is read as soon as UICallDelegate returns. If the lambda has not run by
			// then, the getter returns default, which is null here.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = 
				UIBaseObject());
			return returnedValue;
		}
	}
    
    /// <summary>
    /// The base AddAdjustment runs inside the delegate, and the new adjustment it returns is passed
    /// back unchanged.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults.BoltAdjustment AddAdjustment() {
		Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults.BoltAdjustment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults.BoltAdjustment);
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = 
				UIAddAdjustment());
		return returnedValue;
	}
    
    /// <summary>
    /// Same pattern as AddAdjustment, but it returns the working load object created by the base
    /// class.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults.BoltWorkingLoad AddWorkingLoad() {
		Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults.BoltWorkingLoad returnedValue = default(Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults.BoltWorkingLoad);
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = 
				UIAddWorkingLoad());
		return returnedValue;
	}
    
    /// <summary>
    /// Nothing is returned, so the lambda only invokes UIDelete and no local is captured.
    /// </summary>
    public override void Delete() {
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				UIDelete());
	}
    
    /// <summary>
    /// Like Delete, the base Duplicate runs inside the delegate and nothing is returned.
    /// </summary>
    public override void Duplicate() {
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				UIDuplicate());
	}
    
    /// <summary>
    /// The recurses and children arguments are captured by the lambda and passed on unchanged.
    /// Whatever the base does with a null children list decides the result.
    /// </summary>
    public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) {
		IList<ChildrenType> returnedValue = default(IList<ChildrenType>);
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = 
				UIGetChildren<ChildrenType>(recurses, children));
		return returnedValue;
	}
    
    /// <summary>
    /// Returns the comment created by the base AddComment, obtained inside the delegate.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Comment AddComment() {
		Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = 
				UIAddComment());
		return returnedValue;
	}
    
    public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure() {
		Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = 
				UIAddFigure());
		return returnedValue;
	}
    
    /// <summary>
    /// Activation runs through the delegate like the other void members.
    /// </summary>
    public override void Activate() {
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				UIActivate());
	}
    
    /// <summary>
    /// Even simple reads such as the category go through UICallDelegate, so they follow the same
    /// path as the mutating calls.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory { 
		get	{
			Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = 
				UIDataModelObjectCategory());
			return returnedValue;
		}
	}
    
    /// <summary>
    /// Returns the list built by the base Children getter without copying or filtering it.
    /// </summary>
    public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children { 
		get	{
			IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = 
				UIChildren());
			return returnedValue;
		}
	}
    
    public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments { 
		get	{
			IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = 
				UIComments());
			return returnedValue;
		}
	}
    
    public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures { 
		get	{
			IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = 
				UIFigures());
			return returnedValue;
		}
	}
    
    /// <summary>
    /// For a uint the fallback default is 0, so a returned 0 could also mean the lambda never
    /// assigned the local.
    /// </summary>
    public override uint ObjectId { 
		get	{
			uint returnedValue = default(uint);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = 
				UIObjectId());
			return returnedValue;
		}
	}
    
    /// <summary>
    /// Both the getter and the setter of Name are routed through the delegate, using two UIName
    /// overloads that differ only in parameters.
    /// </summary>
    public override string Name { 
		get	{
			string returnedValue = default(string);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = 
				UIName());
			return returnedValue;
		}
		// The setter captures value in the lambda and passes it to the one-argument UIName
		// overload.
		set	{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				UIName(value));
		}
	}
    
    /// <summary>
    /// Returns the base parent object unchanged, so its type is whatever the base class creates.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent { 
		get	{
			Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = 
				UIParent());
			return returnedValue;
		}
	}
    
    public override string Path { 
		get	{
			string returnedValue = default(string);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = 
				UIPath());
			return returnedValue;
		}
	}
    
    /// <summary>
    /// Each UI helper calls a base member directly, so invoking it from a lambda does not re-enter
    /// the override in this class.
    /// </summary>
    private AutomationDSO.IDSHierarchyObject UIBaseObject() {
			return base.BaseObject;
	}
    
    private Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults.BoltAdjustment UIAddAdjustment() {
			return base.AddAdjustment();
	}
    
    private Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults.BoltWorkingLoad UIAddWorkingLoad() {
			return base.AddWorkingLoad();
	}
    
    private void UIDelete() {
			base.Delete();
	}
    
    private void UIDuplicate() {
			base.Duplicate();
	}
    
    private IList<ChildrenType> UIGetChildren<ChildrenType>(bool @as, IList<ChildrenType> by)
		where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
	{
			return base.GetChildren<ChildrenType>(@as, by);
	}
    
    private Melmedex.ACT.Automation.Mechanical.Comment UIAddComment() {
			return base.AddComment();
	}
    
    private Melmedex.ACT.Automation.Mechanical.Figure UIAddFigure() {
			return base.AddFigure();
	}
    
    private void UIActivate() {
			base.Activate();
	}
    
    private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory UIDataModelObjectCategory() {
			return base.DataModelObjectCategory;
	}
    
    private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> UIChildren() {
			return base.Children;
	}
    
    private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> UIComments() {
			return base.Comments;
	}
    
    private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> UIFigures() {
			return base.Figures;
	}
    
    private uint UIObjectId() {
			return base.ObjectId;
	}
    
    private string UIName() {
			return base.Name;
	}
    
    /// <summary>
    /// Assigns through base.Name so that the write does not loop back into this class's Name
    /// setter.
    /// </summary>
    private void UIName(string @as) {
			base.Name = @as;
	}
    
    private Melmedex.ACT.Automation.Mechanical.DataModelObject UIParent() {
			return base.Parent;
	}
    
    /// <summary>
    /// The last helper, which reads the base Path getter.
    /// </summary>
    private string UIPath() {
			return base.Path;
	}
}
}
