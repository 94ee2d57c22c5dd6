using System;
using System.Collections.Generic;
using Melmedex.Core.Units;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Core.Utilities;
using DSMechInterop = Melmedex.Common.Interop.DSObjects;
using ActiveEnums = Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical;
using MechanicalAutomation = Melmedex.ACT.Automation.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    using MechanicalAPI = global::Melmedex.ACT.Mechanical.MechanicalAPI;

    /// <summary>
    /// Wrapped for Thickness.
    /// </summary>
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSThicknessAuto))]
    [global::System.Serializable]
    public class Thickness : Automation.Mechanical.Thickness
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Thickness"/> class.
        /// </summary>
        /// <param name="internalObject"> Internal Object.</param>
        /// <param name="converter"> Converter object.</param>
        public Thickness(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Thickness"/> class.
        /// </summary>
        /// <param name="info"> Internal Object.</param>
        /// <param name="context"> Converter Context.</param>
        public Thickness(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Retrieves an instance of the original DSObject.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                IDSHierarchyObject returnedValue = null;
                // The getter reads returnedValue right after UICallDelegate returns, so it relies
                // on the delegate having finished by then. If the call came back before the lambda
                // ran, the getter would return null. Every getter in this class follows the same
                // rule.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue=GetBaseObjectCore());
                return returnedValue;
            }
        }

        /// <summary>
        /// Delete Delete this instance.
        /// </summary>
        public override void Delete()
        {
            // Delete changes the model tree, so it runs inside the UI dispatch like every other
            // member here. No value is returned, so nothing is captured.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>DeleteCore());
        }

        /// <summary>
        /// Duplicate Duplicate the current object.
        /// </summary>
        public override void Duplicate()
        {
            // Duplicate returns nothing, so any copy it creates has to be found afterwards, for
            // example through the parent's Children.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>DuplicateCore());
        }

        /// <summary>
        /// GetChildren Retrieves all of the children of the specific type.
        /// </summary>
        /// <typeparam name="ChildrenType">Represents a Children Type.</typeparam>
        /// <param name="recurses">Represents a boolean value used to recursively search the children.</param>
        /// <param name="children">Represents a list of children.</param>
        /// <returns> Represents a list of children.</returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            // recurses and children are captured by the lambda and passed through unchanged. A
            // list given in children goes to the base call as it is. The result is whatever the
            // base call returns, which is null only if the lambda never ran.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue=GetChildrenCore<ChildrenType>(recurses, children));
            return returnedValue;
        }

        /// <summary>
        /// AddComment Adds a comment to the Project Comment Folder.
        /// </summary>
        /// <returns> Comment Object.</returns>
        public override MechanicalAutomation.Comment AddComment()
        {
            MechanicalAutomation.Comment returnedValue = null;
            // The Comment created on the UI thread is handed back to the calling thread. Later
            // reads on it go through that object's own members, not through this wrapper.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue=AddCommentCore());
            return returnedValue;
        }

        /// <summary>
        /// AddFigure Adds a figure to the Project Comment Folder.
        /// </summary>
        /// <returns> Figure Object.</returns>
        public override MechanicalAutomation.Figure AddFigure()
        {
            MechanicalAutomation.Figure returnedValue = null;
            // AddFigure works the same way as AddComment. The Figure is created inside the
            // dispatch and returned after it completes.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue=AddFigureCore());
            return returnedValue;
        }

        /// <summary>
        /// Activate Activates the given object and scrolls to the location within the data model.
        /// </summary>
        public override void Activate()
        {
            // Activate selects the object and scrolls to it, which touches the UI itself, so it
            // has to run on the main thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>ActivateCore());
        }

        /// <summary>
        /// NumberOfSegments Retrieves or sets sets the number of segments for the parameter varying on the X axis.
        /// </summary>
        public override Int32 NumberOfSegments
        {
            get
            {
                Int32 returnedValue = default(Int32);
                // Value-typed getters start from default(Int32), which is 0. That is also the
                // value returned if the lambda does not run, so a 0 here cannot be told apart from
                // a missing result.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue=GetNumberOfSegmentsCore());
                return returnedValue;
            }
            set
            {
                // The setter's value is captured by the lambda, and the write happens inside the
                // dispatch. Any check the base setter makes on the segment count applies there, on
                // the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>SetNumberOfSegmentsCore(value));
            }
        }

        /// <summary>
        /// RangeMaximum Gets or sets the maximum range value for a parameter varying on the X axis.
        /// </summary>
        public override Quantity RangeMaximum
        {
            get
            {
                Quantity returnedValue = null;
                // Quantity is a reference type, so returnedValue starts as null rather than a zero
                // quantity.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue=GetRangeMaximumCore());
                return returnedValue;
            }
            set
            {
                // The Quantity instance is passed to the base setter without any unit conversion
                // in this wrapper.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>SetRangeMaximumCore(value));
            }
        }

        /// <summary>
        /// RangeMinimum Retrieves or sets the minimum range value for a parameter varying on the X axis.
        /// </summary>
        public override Quantity RangeMinimum
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue=GetRangeMinimumCore());
                return returnedValue;
            }
            set
            {
                // RangeMinimum and RangeMaximum are set in separate dispatches. Setting both is
                // two UI calls, not one atomic update.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>SetRangeMinimumCore(value));
            }
        }

        /// <summary>
        /// ScopeMode Retrieves the Scope Mode.
        /// </summary>
        public override AutomaticOrManual ScopeMode
        {
            get
            {
                AutomaticOrManual returnedValue = default(AutomaticOrManual);
                // ScopeMode has only a getter, so no Set helper exists for it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue=GetScopeModeCore());
                return returnedValue;
            }
        }

        /// <summary>
        /// OffsetType Retrieves or sets the offset type value.
        /// </summary>
        public override ShellOffsetType OffsetType
        {
            get
            {
                ShellOffsetType returnedValue = default(ShellOffsetType);
                // The default for an enum is its zero member. That is the value returned if the
                // lambda does not run.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue=GetOffsetTypeCore());
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>SetOffsetTypeCore(value));
            }
        }

        /// <summary>
        /// IndependentVariable Retrieves or sets the Independent Variable Property for the external load.
        /// </summary>
        public override LoadVariableVariationType IndependentVariable
        {
            get
            {
                LoadVariableVariationType returnedValue = default(LoadVariableVariationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue=GetIndependentVariableCore());
                return returnedValue;
            }
            set
            {
                // This setter applies whatever enum value it is given. Any check on whether that
                // variation type is allowed happens in the base setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>SetIndependentVariableCore(value));
            }
        }

        /// <summary>
        /// Suppressed Retrieves or sets the Suppressed property of the object.
        /// </summary>
        public override Boolean Suppressed
        {
            get
            {
                Boolean returnedValue = default(Boolean);
                // Like the other Boolean getters, this returns false if the lambda never runs.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue=GetSuppressedCore());
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>SetSuppressedCore(value));
            }
        }

        /// <summary>
        /// XYZFunctionCoordinateSystem The coordinate system that defines the XYZ functions used in a spatally dependent load.
        /// </summary>
        public override MechanicalAutomation.CoordinateSystem XYZFunctionCoordinateSystem
        {
            get
            {
                MechanicalAutomation.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue=GetXYZFunctionCoordinateSystemCore());
                return returnedValue;
            }
            set
            {
                // The CoordinateSystem reference is passed to the base setter unchanged, and a
                // null value is forwarded as null.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>SetXYZFunctionCoordinateSystemCore(value));
            }
        }

        /// <summary>
        /// Location Retrieves or sets the location for the Load.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                // The ISelectionInfo is obtained on the UI thread and returned to the caller as
                // is.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue=GetLocationCore());
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>SetLocationCore(value));
            }
        }

        /// <summary>
        /// DataModelObjectCategory Represents the Category of a DataModelObject.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue=GetDataModelObjectCategoryCore());
                return returnedValue;
            }
        }

        /// <summary>
        /// Children Retrieves all of the children of the current object.
        /// </summary>
        public override IList<MechanicalAutomation.DataModelObject> Children
        {
            get
            {
                IList<MechanicalAutomation.DataModelObject> returnedValue = null;
                // This calls GetChildrenListCore and not GetChildrenCore, because GetChildren is
                // already the name of the generic method. The names keep the two helpers apart.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue=GetChildrenListCore());
                return returnedValue;
            }
        }

        /// <summary>
        /// Comments Retrieves all of the comments for the object.
        /// </summary>
        public override IEnumerable<MechanicalAutomation.Comment> Comments
        {
            get
            {
                IEnumerable<MechanicalAutomation.Comment> returnedValue = null;
                // Only the call to the base getter is dispatched. If the returned IEnumerable
                // defers its work, that work runs when the caller enumerates it, on the caller's
                // thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue=GetCommentsCore());
                return returnedValue;
            }
        }

        /// <summary>
        /// Figures Retrieves a list of figures.
        /// </summary>
        public override IEnumerable<MechanicalAutomation.Figure> Figures
        {
            get
            {
                IEnumerable<MechanicalAutomation.Figure> returnedValue = null;
                // Figures follows the same rule as Comments. Only fetching the enumerable happens
                // on the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue=GetFiguresCore());
                return returnedValue;
            }
        }

        /// <summary>
        /// ObjectId Retrieves the ObjectId.
        /// </summary>
        public override UInt32 ObjectId
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                // ObjectId is a UInt32, so it starts at 0.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue=GetObjectIdCore());
                return returnedValue;
            }
        }

        /// <summary>
        /// Name Retrieves or sets the name of a DataModelObject.
        /// </summary>
        public override String Name
        {
            get
            {
                String returnedValue = null;
                // Name can come back null if the base getter returns null or the lambda does not
                // run.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue=GetNameCore());
                return returnedValue;
            }
            set
            {
                // The name string is written inside the dispatch, so the rename takes effect on
                // the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>SetNameCore(value));
            }
        }

        /// <summary>
        /// Parent Retrieves the parent object.
        /// </summary>
        public override MechanicalAutomation.DataModelObject Parent
        {
            get
            {
                MechanicalAutomation.DataModelObject returnedValue = null;
                // Parent is null when the base returns no parent.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue=GetParentCore());
                return returnedValue;
            }
        }

        /// <summary>
        /// Path Retrieves the path of the tree node.
        /// </summary>
        public override String Path
        {
            get
            {
                String returnedValue = null;
                // Path is read freshly on each access. If the object moves in the tree between two
                // reads, the two values can differ.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue=GetPathCore());
                return returnedValue;
            }
        }
        #region Base member access

        /// <summary>
        /// Gets the BaseObject of the base class.
        /// </summary>
        /// <returns>The internal object.</returns>
        private IDSHierarchyObject GetBaseObjectCore()
        {
            // This must read base.BaseObject and not this.BaseObject. The override would dispatch
            // to the UI thread again and call this helper again, recursing without end. The same
            // holds for every Core helper below: each reaches the inherited member through base.
            return base.BaseObject;
        }

        /// <summary>
        /// Deletes the Object.
        /// </summary>
        private void DeleteCore()
        {
            base.Delete();
        }

        /// <summary>
        /// Creates a copy of the Object.
        /// </summary>
        private void DuplicateCore()
        {
            base.Duplicate();
        }

        /// <summary>
        /// GetChildren Retrieves all of the children of the specific type.
        /// </summary>
        /// <param name="recurses">Indicates GetChildren option.</param>
        /// <param name="children">The list of children.</param>
        /// <returns>A list of children of the specific type.</returns>
        private IList<ChildrenType> GetChildrenCore<ChildrenType>(bool recurses,
            IList<ChildrenType> children) where ChildrenType : Automation.Mechanical.DataModelObject
        {
            // The constraint on ChildrenType here matches the one inherited by the public
            // override, which is why the generic argument can be forwarded as is.
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        /// <summary>
        /// AddComment Adds a comment to the Project Comment Folder.
        /// </summary>
        /// <returns>Comment Object.</returns>
        private Automation.Mechanical.Comment AddCommentCore()
        {
            return base.AddComment();
        }

        /// <summary>
        /// AddFigure Adds a figure to the Project Comment Folder.
        /// </summary>
        /// <returns>Figure Object.</returns>
        private Automation.Mechanical.Figure AddFigureCore()
        {
            return base.AddFigure();
        }

        /// <summary>
        /// Activate Activates the given object and scrolls to the location within the data model.
        /// </summary>
        private void ActivateCore()
        {
            base.Activate();
        }

        /// <summary>
        /// Gets a value indicating the NumberOfSegments.
        /// </summary>
        private int GetNumberOfSegmentsCore()
        {
            return base.NumberOfSegments;
        }

        /// <summary>
        /// Sets a value indicating the NumberOfSegments.
        /// </summary>
        /// <param name="value">The value.</param>
        private void SetNumberOfSegmentsCore(int value)
        {
            base.NumberOfSegments =  value;
        }

        /// <summary>
        /// Gets a value indicating the RangeMaximum.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetRangeMaximumCore()
        {
            return base.RangeMaximum;
        }

        /// <summary>
        /// Sets a value indicating the RangeMaximum.
        /// </summary>
        /// <param name="value">The value.</param>
        private void SetRangeMaximumCore(Melmedex.Core.Units.Quantity value)
        {
            base.RangeMaximum =  value;
        }

        /// <summary>
        /// Gets a value indicating the RangeMinimum.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetRangeMinimumCore()
        {
            return base.RangeMinimum;
        }

        /// <summary>
        /// Sets a value indicating the RangeMinimum.
        /// </summary>
        /// <param name="value">The value.</param>
        private void SetRangeMinimumCore(Melmedex.Core.Units.Quantity value)
        {
            base.RangeMinimum =  value;
        }

        /// <summary>
        /// Gets a value indicating the Scope Mode.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual GetScopeModeCore()
        {
            return base.ScopeMode;
        }

        /// <summary>
        /// Gets a value indicating the OffsetType.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ShellOffsetType GetOffsetTypeCore()
        {
            return base.OffsetType;
        }

        /// <summary>
        /// Sets a value indicating the OffsetType.
        /// </summary>
        /// <param name="value">The value.</param>
        private void SetOffsetTypeCore(Melmedex.ACT.Automation.Mechanical.Enums.ShellOffsetType value)
        {
            base.OffsetType =  value;
        }

        /// <summary>
        /// Gets a value indicating the IndependentVariable.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType GetIndependentVariableCore()
        {
            return base.IndependentVariable;
        }

        /// <summary>
        /// Sets a value indicating the IndependentVariable.
        /// </summary>
        /// <param name="value">The value.</param>
        private void SetIndependentVariableCore(Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType value)
        {
            base.IndependentVariable =  value;
        }

        /// <summary>
        /// Gets a value indicating the Suppressed.
        /// </summary>
        private System.Boolean GetSuppressedCore()
        {
            return base.Suppressed;
        }

        /// <summary>
        /// Sets a value indicating the Suppressed.
        /// </summary>
        /// <param name="value">The value.</param>
        private void SetSuppressedCore(System.Boolean value)
        {
            base.Suppressed =  value;
        }

        /// <summary>
        /// Gets a value indicating the XYZFunctionCoordinateSystem.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetXYZFunctionCoordinateSystemCore()
        {
            return base.XYZFunctionCoordinateSystem;
        }

        /// <summary>
        /// Sets a value indicating the XYZFunctionCoordinateSystem.
        /// </summary>
        /// <param name="value">The value.</param>
        private void SetXYZFunctionCoordinateSystemCore(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.XYZFunctionCoordinateSystem =  value;
        }

        /// <summary>
        /// Gets a value indicating the Location.
        /// </summary>
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetLocationCore()
        {
            return base.Location;
        }

        /// <summary>
        /// Sets a value indicating the Location.
        /// </summary>
        /// <param name="value">The value.</param>
        private void SetLocationCore(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location =  value;
        }

        /// <summary>
        /// Gets a value indicating the DataModelObjectCategory.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetDataModelObjectCategoryCore()
        {
            return base.DataModelObjectCategory;
        }

        /// <summary>
        /// Gets a value indicating the Children.
        /// </summary>
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildrenListCore()
        {
            return base.Children;
        }

        /// <summary>
        /// Gets a value indicating the Comments.
        /// </summary>
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetCommentsCore()
        {
            return base.Comments;
        }

        /// <summary>
        /// Gets a value indicating the Figures.
        /// </summary>
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetFiguresCore()
        {
            return base.Figures;
        }

        /// <summary>
        /// Gets a value indicating the ObjectId.
        /// </summary>
        private UInt32 GetObjectIdCore()
        {
            return base.ObjectId;
        }

        /// <summary>
        /// Gets a value indicating the Name.
        /// </summary>
        private System.String GetNameCore()
        {
            return base.Name;
        }

        /// <summary>
        /// Sets a value indicating the Name.
        /// </summary>
        /// <param name="value">The value.</param>
        private void SetNameCore(System.String value)
        {
            base.Name =  value;
        }

        /// <summary>
        /// Gets a value indicating the Parent.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetParentCore()
        {
            return base.Parent;
        }

        /// <summary>
        /// Gets a value indicating the Path.
        /// </summary>
        private System.String GetPathCore()
        {
            return base.Path;
        }
        #endregion

    }
}
