/*
 * Wraps a perfectly insulated boundary condition so that each member overridden here runs inside a
 * lambda passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Every wrapped member
 * follows one pattern. The public override builds a lambda, the lambda calls a private Base*
 * helper, and the helper reaches the inherited implementation through base. Getters read their
 * local straight after UICallDelegate returns, so they depend on the lambda having run by then.
 * The class declares no fields, so all object state lives in the base.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using StructureAutomation = Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
using StructureAutomationOM = Melmedex.ACT.Automation.Mechanical;
using DSObj = Melmedex.Common.Interop.DSObjects;
using CoreUtilWrapper = Melmedex.ACT.Core.Utilities.WrapperAttribute;
using DSObjAutomationInterface = Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Fields;
using MechainicalAutoEnums = Melmedex.ACT.Automation.Mechanical.Enums;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// Serializable, together with the SerializationInfo constructor, lets instances go through
    /// runtime serialization. The wrapper attribute links the class to the IDSLoadAuto interop
    /// interface type.
    /// </summary>
    [Serializable]
    [CoreUtilWrapper(typeof(DSObjAutomationInterface.IDSLoadAuto))]
    public class PerfectlyInsulated : StructureAutomation.PerfectlyInsulated
    {
        #region Constructors

        /// <summary>
        /// Both arguments go to the base unchanged, and this class adds no construction logic of
        /// its own.
        /// </summary>
        public PerfectlyInsulated(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        /// <summary>
        /// This is the deserialization constructor that Serializable types need so the runtime can
        /// rebuild the object from SerializationInfo. It defers entirely to the base.
        /// </summary>
        public PerfectlyInsulated(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #endregion

        #region Public Methods

        /// <summary>
        /// The protected handle to the hierarchy object is also fetched through UICallDelegate. Any
        /// virtual read of BaseObject, including one made from base code, lands here and takes the
        /// same route.
        /// </summary>
        protected override DSObj.IDSHierarchyObject BaseObject
        {
            get
            {
                // This starts as null, so null is what the caller gets if UICallDelegate returns
                // without running the lambda.
                DSObj.IDSHierarchyObject returnedValue = null;
                // The lambda calls BaseGetBaseObject rather than BaseObject, because naming
                // BaseObject here would resolve to this override and recurse without end.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = BaseGetBaseObject();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// There is no result to capture. The method returns once UICallDelegate returns, and the
        /// inherited Delete does the work through BaseDelete.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                BaseDelete();
            });
        }

        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                BaseDuplicate();
            });
        }

        /// <summary>
        /// The type parameter keeps the constraint inherited from the base method. Both recurses
        /// and the optional children list pass straight through, so a caller-supplied list reaches
        /// the base exactly as given.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // This stays null until the lambda assigns the base result.
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = BaseGetChildrenOfType(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// The inherited AddComment creates the comment inside the delegate, and the result reaches
        /// the caller through the captured local.
        /// </summary>
        public override StructureAutomationOM.Comment AddComment()
        {
        	StructureAutomationOM.Comment returnedValue = null;
        	MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        	{
        		returnedValue = BaseAddComment();
        	});
        	return returnedValue;
        }

        public override StructureAutomationOM.Figure AddFigure()
        {
        	StructureAutomationOM.Figure returnedValue = null;
        	MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        	{
        		returnedValue = BaseAddFigure();
        	});
        	return returnedValue;
        }

        /// <summary>
        /// Activation runs through the same delegate path as Delete and Duplicate, with nothing
        /// returned.
        /// </summary>
        public override void Activate()
        {
        	MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        	{
        		BaseActivate();
        	});
        }

        #endregion

        #region Public Properties
        /// <summary>
        /// Only the getter is wrapped here. It returns null if the lambda does not assign.
        /// </summary>
        public override Field Magnitude
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = BaseGetMagnitude();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The getter and the setter each make their own UICallDelegate call, so a read followed by
        /// a write is two separate delegate invocations.
        /// </summary>
        public override MechainicalAutoEnums.LoadVariationType DefineAs
        {
            get
            {
                // The enum's default, its zero value, is returned if the lambda never assigns.
                MechainicalAutoEnums.LoadVariationType returnedValue = default(MechainicalAutoEnums.LoadVariationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = BaseGetDefineAs();
                });
                return returnedValue;
            }
            // The lambda captures value, so the base setter receives exactly the argument given to
            // the property.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    BaseSetDefineAs(value);
                });
            }
        }

        /// <summary>
        /// Location follows the same split: the getter falls back to null, and the setter forwards
        /// value untouched to the base.
        /// </summary>
        public override ISelectionInfo Location
        {
        	get
        	{
        		ISelectionInfo returnedValue = null;
        		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        		{
        			returnedValue = BaseGetLocation();
        		});
        		return returnedValue;
        	}
        	set
        	{
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
    			{
    				BaseSetLocation(value);
    			});
        	}
        }

        public override StructureAutomationOM.Enums.DataModelObjectCategory DataModelObjectCategory
        {
        	get
        	{
        		// This falls back to the enum's zero value. The property has no setter here.
        		StructureAutomationOM.Enums.DataModelObjectCategory returnedValue = default(StructureAutomationOM.Enums.DataModelObjectCategory);
        		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        		{
        			returnedValue = BaseGetDataModelObjectCategory();
        		});
        		return returnedValue;
        	}
        }

        public override bool Suppressed
        {
        	get
        	{
        		// This falls back to false if the lambda does not assign, so an unassigned read
        		// looks the same as not suppressed.
        		bool returnedValue = false;
        		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        		{
        			returnedValue = BaseGetSuppressed();
        		});
        		return returnedValue;
        	}
        	set
        	{
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
    			{
    				BaseSetSuppressed(value);
    			});
        	}
        }

        /// <summary>
        /// The list object comes from the base as is, and this wrapper does not copy it.
        /// </summary>
        public override IList<StructureAutomationOM.DataModelObject> Children
        {
        	get
        	{
        		IList<StructureAutomationOM.DataModelObject> returnedValue = null;
        		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        		{
        			returnedValue = BaseGetChildrenList();
        		});
        		return returnedValue;
        	}
        }

        /// <summary>
        /// If the base yields a lazily evaluated sequence, enumeration happens later in the caller,
        /// after UICallDelegate has already returned.
        /// </summary>
        public override IEnumerable<StructureAutomationOM.Comment> Comments
        {
        	get
        	{
        		IEnumerable<StructureAutomationOM.Comment> returnedValue = null;
        		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        		{
        			returnedValue = BaseGetComments();
        		});
        		return returnedValue;
        	}
        }

        public override IEnumerable<StructureAutomationOM.Figure> Figures
        {
        	get
        	{
        		IEnumerable<StructureAutomationOM.Figure> returnedValue = null;
        		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        		{
        			returnedValue = BaseGetFigures();
        		});
        		return returnedValue;
        	}
        }

        /// <summary>
        /// This returns 0 if the lambda does not assign.
        /// </summary>
        public override uint ObjectId
        {
        	get
        	{
        		uint returnedValue = 0;
        		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        		{
        			returnedValue = BaseGetObjectId();
        		});
        		return returnedValue;
        	}
        }

        /// <summary>
        /// The name is read and written through separate delegate calls, and the setter forwards
        /// value as given, null included.
        /// </summary>
        public override string Name
        {
        	get
        	{
        		string returnedValue = null;
        		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        		{
        			returnedValue = BaseGetName();
        		});
        		return returnedValue;
        	}
        	set
        	{
        		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        		{
        			BaseSetName(value);
        		});
        	}
        }

        /// <summary>
        /// The parent comes back through the captured local, or null if the lambda does not assign.
        /// </summary>
        public override StructureAutomationOM.DataModelObject Parent
        {
        	get
        	{
        		StructureAutomationOM.DataModelObject returnedValue = null;
        		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        		{
        			returnedValue = BaseGetParent();
        		});
        		return returnedValue;
        	}
        }

        /// <summary>
        /// This is read-only here and falls back to null.
        /// </summary>
        public override string Path
        {
        	get
        	{
        		string returnedValue = null;
        		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        		{
        			returnedValue = BaseGetPath();
        		});
        		return returnedValue;
        	}
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// Each private helper is the one place that touches the inherited member. The lambdas call
        /// these methods so that they name something distinct from the override and never loop back
        /// into it.
        /// </summary>
        private DSObj.IDSHierarchyObject BaseGetBaseObject()
        {
            return base.BaseObject;
        }

        private void BaseDelete()
        {
            base.Delete();
        }

        private void BaseDuplicate()
        {
            base.Duplicate();
        }

        /// <summary>
        /// The where clause is restated because a new generic method does not inherit the base
        /// method's constraint, and base.GetChildren needs ChildrenType to be a DataModelObject.
        /// </summary>
        private IList<ChildrenType> BaseGetChildrenOfType<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private StructureAutomationOM.Comment BaseAddComment()
        {
            return base.AddComment();
        }

        private StructureAutomationOM.Figure BaseAddFigure()
        {
            return base.AddFigure();
        }

        private void BaseActivate()
        {
            base.Activate();
        }

        private Field BaseGetMagnitude()
        {
            return base.Magnitude;
        }

        private MechainicalAutoEnums.LoadVariationType BaseGetDefineAs()
        {
            return base.DefineAs;
        }

        private void BaseSetDefineAs(MechainicalAutoEnums.LoadVariationType value)
        {
            // This writes straight to the inherited DefineAs and is reached only through the
            // DefineAs setter's lambda.
            base.DefineAs = value;
        }

        private ISelectionInfo BaseGetLocation()
        {
        	return base.Location;
        }

        private void BaseSetLocation(ISelectionInfo value)
        {
        	base.Location = value;
        }

        private StructureAutomationOM.Enums.DataModelObjectCategory BaseGetDataModelObjectCategory()
        {
        	return base.DataModelObjectCategory;
        }

        private bool BaseGetSuppressed()
        {
        	return base.Suppressed;
        }

        private void BaseSetSuppressed(bool value)
        {
        	base.Suppressed = value;
        }

        private IList<StructureAutomationOM.DataModelObject> BaseGetChildrenList()
        {
        	return base.Children;
        }

        private IEnumerable<StructureAutomationOM.Comment> BaseGetComments()
        {
        	return base.Comments;
        }

        private IEnumerable<StructureAutomationOM.Figure> BaseGetFigures()
        {
        	return base.Figures;
        }

        private uint BaseGetObjectId()
        {
        	return base.ObjectId;
        }

        private string BaseGetName()
        {
        	return base.Name;
        }

        private void BaseSetName(string value)
        {
        	base.Name = value;
        }

        private StructureAutomationOM.DataModelObject BaseGetParent()
        {
        	return base.Parent;
        }

        private string BaseGetPath()
        {
        	// This is the last of the helpers. Each helper body is a single base access with no
        	// checks of its own.
        	return base.Path;
        }
        #endregion
    }

}
