/*
 * Wraps a periodic region so that each member overridden here runs inside a lambda passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each public member builds a lambda that
 * calls a private Base* helper. The helper reaches the inherited member through base, and a getter
 * then returns the local the lambda assigned. The class declares no fields, so the periodicity
 * settings, boundary locations and coordinate system all live in the base. Getters read their
 * local right after UICallDelegate returns, so they rely on the lambda having run by then.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using StructureAutomation = Melmedex.ACT.Automation.Mechanical;
using StructureAutomationOM = Melmedex.ACT.Automation.Mechanical;
using DSObj = Melmedex.Common.Interop.DSObjects;
using CoreUtilWrapper = Melmedex.ACT.Core.Utilities.WrapperAttribute;
using DSObjAutomationInterface = Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Mechanical;
using MechanicalAutoEnums = Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Interfaces.Common;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    /// <summary>
    /// Serializable plus the SerializationInfo constructor let instances be serialized. The wrapper
    /// attribute links the class to the IDSSymmetryGeneralAuto interop interface type.
    /// </summary>
    [Serializable]
    [CoreUtilWrapper(typeof(DSObjAutomationInterface.IDSSymmetryGeneralAuto))]
    public class PeriodicRegion : StructureAutomation.PeriodicRegion
    {
        #region Constructors

        /// <summary>
        /// Both arguments go unchanged to the base, and nothing else happens at construction.
        /// </summary>
        public PeriodicRegion(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        /// <summary>
        /// This is the deserialization constructor that Serializable types need. It defers entirely
        /// to the base.
        /// </summary>
        public PeriodicRegion(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #endregion

        #region Public Methods

        /// <summary>
        /// Even the protected hierarchy handle goes through the delegate, so any virtual read of
        /// BaseObject, including from base code, takes this path.
        /// </summary>
        protected override DSObj.IDSHierarchyObject BaseObject
        {
            get
            {
                DSObj.IDSHierarchyObject returnedValue = null;
                // The lambda calls BaseGetBaseObject, not BaseObject, since naming BaseObject here
                // would re-enter this override and recurse.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = BaseGetBaseObject();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Delete captures nothing and returns once UICallDelegate returns.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                BaseDelete();
            });
        }

        /// <summary>
        /// Duplicate works the same way: the inherited Duplicate runs inside the delegate and
        /// nothing is returned.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                BaseDuplicate();
            });
        }

        /// <summary>
        /// The inherited constraint applies to ChildrenType. The recurses flag and any
        /// caller-supplied children list pass through to the base unchanged.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = BaseGetChildrenOfType(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// StructureAutomation and StructureAutomationOM alias the same namespace in this file, so
        /// StructureAutomation.Comment and StructureAutomationOM.Comment name the same type.
        /// </summary>
        public override StructureAutomation.Comment AddComment()
        {
        	StructureAutomation.Comment returnedValue = null;
        	MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        	{
        		returnedValue = BaseAddComment();
        	});
        	return returnedValue;
        }

        /// <summary>
        /// The new figure is created by the inherited AddFigure inside the delegate. If the lambda
        /// does not assign, null is returned.
        /// </summary>
        public override StructureAutomation.Figure AddFigure()
        {
        	StructureAutomation.Figure returnedValue = null;
        	MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        	{
        		returnedValue = BaseAddFigure();
        	});
        	return returnedValue;
        }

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
        /// The property name is spelled PeriodictyDirection, matching the base member it overrides.
        /// The getter falls back to the enum's zero value, and the setter forwards value unchanged.
        /// </summary>
        public override MechanicalAutoEnums.SymmetryNormalType PeriodictyDirection
        {
        	get
        	{
        		MechanicalAutoEnums.SymmetryNormalType returnedValue = default(MechanicalAutoEnums.SymmetryNormalType);
        		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        		{
        			returnedValue = BaseGetPeriodictyDirection();
        		});
        		return returnedValue;
        	}
        	set
        	{
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
    			{
    				BaseSetPeriodictyDirection(value);
    			});
        	}
        }

        /// <summary>
        /// The shift is a plain double passed straight through, and 0.0 is returned if the lambda
        /// does not assign. The wrapper applies no range or unit handling, so any such rule belongs
        /// to the base.
        /// </summary>
        public override double LinearShift
        {
        	get
        	{
        		double returnedValue = 0.0;
        		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        		{
        			returnedValue = BaseGetLinearShift();
        		});
        		return returnedValue;
        	}
        	set
        	{
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
    			{
    				BaseSetLinearShift(value);
    			});
        	}
        }

        /// <summary>
        /// Type is read and written through separate delegate calls. A read-modify-write of this
        /// property is therefore two invocations, not one.
        /// </summary>
        public override MechanicalAutoEnums.SymmetryType Type
        {
        	get
        	{
        		MechanicalAutoEnums.SymmetryType returnedValue = default(MechanicalAutoEnums.SymmetryType);
        		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        		{
        			returnedValue = BaseGetType();
        		});
        		return returnedValue;
        	}
        	set
        	{
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
    			{
    				BaseSetType(value);
    			});
        	}
        }

        /// <summary>
        /// The high and low boundary locations are independent properties, each with its own
        /// delegate calls. Setting both takes two separate calls, and nothing in this class ties
        /// the two together.
        /// </summary>
        public override ISelectionInfo HighBoundaryLocation
        {
        	get
        	{
        		ISelectionInfo returnedValue = null;
        		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        		{
        			returnedValue = BaseGetHighBoundaryLocation();
        		});
        		return returnedValue;
        	}
        	// The selection passed in is handed to the base setter as given, null included.
        	set
        	{
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
    			{
    				BaseSetHighBoundaryLocation(value);
    			});
        	}
        }

        /// <summary>
        /// This mirrors HighBoundaryLocation: the getter falls back to null, and the setter
        /// forwards value as given.
        /// </summary>
        public override ISelectionInfo LowBoundaryLocation
        {
        	get
        	{
        		ISelectionInfo returnedValue = null;
        		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        		{
        			returnedValue = BaseGetLowBoundaryLocation();
        		});
        		return returnedValue;
        	}
        	set
        	{
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
    			{
    				BaseSetLowBoundaryLocation(value);
    			});
        	}
        }

        /// <summary>
        /// This is read-only here and falls back to the enum's zero value.
        /// </summary>
        public override StructureAutomation.Enums.DataModelObjectCategory DataModelObjectCategory
        {
        	get
        	{
        		StructureAutomation.Enums.DataModelObjectCategory returnedValue = default(StructureAutomation.Enums.DataModelObjectCategory);
        		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        		{
        			returnedValue = BaseGetDataModelObjectCategory();
        		});
        		return returnedValue;
        	}
        }

        /// <summary>
        /// ScopeMode is read-only in this wrapper. The getter returns the enum's zero value if the
        /// lambda never assigns.
        /// </summary>
        public override StructureAutomation.Enums.AutomaticOrManual ScopeMode
        {
        	get
        	{
        		StructureAutomation.Enums.AutomaticOrManual returnedValue = default(StructureAutomation.Enums.AutomaticOrManual);
        		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        		{
        			returnedValue = BaseGetScopeMode();
        		});
        		return returnedValue;
        	}
        }

        /// <summary>
        /// The getter falls back to false, and the setter forwards the flag to the inherited
        /// Suppressed.
        /// </summary>
        public override bool Suppressed
        {
        	get
        	{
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
        /// The coordinate system object is passed through in both directions without being copied
        /// by this wrapper. The getter falls back to null.
        /// </summary>
        public override StructureAutomationOM.CoordinateSystem CoordinateSystem
        {
        	get
        	{
        		StructureAutomationOM.CoordinateSystem returnedValue = null;
        		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        		{
        			returnedValue = BaseGetCoordinateSystem();
        		});
        		return returnedValue;
        	}
        	set
        	{
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
    			{
    				BaseSetCoordinateSystem(value);
    			});
        	}
        }

        /// <summary>
        /// Location is distinct from the two boundary locations and is stored through its own base
        /// property.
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

        /// <summary>
        /// The returned list is the base's list object as is, with no copy made here.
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
        /// If the base returns a lazily evaluated sequence, it is enumerated later by the caller,
        /// after UICallDelegate has returned.
        /// </summary>
        public override IEnumerable<StructureAutomation.Comment> Comments
        {
        	get
        	{
        		IEnumerable<StructureAutomation.Comment> returnedValue = null;
        		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        		{
        			returnedValue = BaseGetComments();
        		});
        		return returnedValue;
        	}
        }

        public override IEnumerable<StructureAutomation.Figure> Figures
        {
        	get
        	{
        		IEnumerable<StructureAutomation.Figure> returnedValue = null;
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
        /// Name reads and writes go through separate delegate calls, and the setter forwards value
        /// unchanged.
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
        /// The parent is returned through the captured local, or null if the lambda does not
        /// assign.
        /// </summary>
        public override StructureAutomation.DataModelObject Parent
        {
        	get
        	{
        		StructureAutomation.DataModelObject returnedValue = null;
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
        /// The helpers below are the only places that reach inherited members. The lambdas call
        /// them so that they name a method distinct from each override and cannot loop back into
        /// it.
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
        /// The where clause must be restated because a new generic method does not inherit the
        /// override's constraint, and base.GetChildren requires ChildrenType to be a
        /// DataModelObject.
        /// </summary>
        private IList<ChildrenType> BaseGetChildrenOfType<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private StructureAutomation.Comment BaseAddComment()
        {
            return base.AddComment();
        }

        private StructureAutomation.Figure BaseAddFigure()
        {
            return base.AddFigure();
        }

        private void BaseActivate()
        {
            base.Activate();
        }

        private MechanicalAutoEnums.SymmetryNormalType BaseGetPeriodictyDirection()
        {
        	return base.PeriodictyDirection;
        }

        private void BaseSetPeriodictyDirection(MechanicalAutoEnums.SymmetryNormalType value)
        {
        	// This writes the inherited PeriodictyDirection directly and is reached only from the
        	// property setter's lambda.
        	base.PeriodictyDirection = value;
        }

        private double BaseGetLinearShift()
        {
        	return base.LinearShift;
        }

        private void BaseSetLinearShift(double value)
        {
        	// The shift value is stored by the base exactly as received.
        	base.LinearShift = value;
        }

        private MechanicalAutoEnums.SymmetryType BaseGetType()
        {
        	return base.Type;
        }

        private void BaseSetType(MechanicalAutoEnums.SymmetryType value)
        {
        	base.Type = value;
        }

        private ISelectionInfo BaseGetHighBoundaryLocation()
        {
        	return base.HighBoundaryLocation;
        }

        private void BaseSetHighBoundaryLocation(ISelectionInfo value)
        {
        	// Like every setter helper here, this is a single base assignment with no validation
        	// of its own.
        	base.HighBoundaryLocation = value;
        }

        private ISelectionInfo BaseGetLowBoundaryLocation()
        {
        	return base.LowBoundaryLocation;
        }

        private void BaseSetLowBoundaryLocation(ISelectionInfo value)
        {
        	base.LowBoundaryLocation = value;
        }

        private StructureAutomation.Enums.DataModelObjectCategory BaseGetDataModelObjectCategory()
        {
        	return base.DataModelObjectCategory;
        }

        private StructureAutomation.Enums.AutomaticOrManual BaseGetScopeMode()
        {
        	return base.ScopeMode;
        }

        private bool BaseGetSuppressed()
        {
        	return base.Suppressed;
        }

        private void BaseSetSuppressed(bool value)
        {
        	base.Suppressed = value;
        }

        private StructureAutomationOM.CoordinateSystem BaseGetCoordinateSystem()
        {
        	return base.CoordinateSystem;
        }

        private void BaseSetCoordinateSystem(StructureAutomationOM.CoordinateSystem value)
        {
        	// The coordinate system reference is assigned to the base as given.
        	base.CoordinateSystem = value;
        }

        private ISelectionInfo BaseGetLocation()
        {
        	return base.Location;
        }

        private void BaseSetLocation(ISelectionInfo value)
        {
        	base.Location = value;
        }

        private IList<StructureAutomationOM.DataModelObject> BaseGetChildrenList()
        {
        	return base.Children;
        }

        private IEnumerable<StructureAutomation.Comment> BaseGetComments()
        {
        	return base.Comments;
        }

        private IEnumerable<StructureAutomation.Figure> BaseGetFigures()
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
        	// This is the last helper. Like the rest, it is one base access, reached only from the
        	// matching property's lambda.
        	return base.Path;
        }
        #endregion
    }

}
