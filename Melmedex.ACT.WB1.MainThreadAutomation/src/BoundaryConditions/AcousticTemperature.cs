/*
 * Wraps an acoustic temperature boundary condition so that each public member, including its
 * field, range and graph settings, runs through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Every override builds a lambda and passes
 * it to UICallDelegate; the lambda calls a private Core method, which reads or writes the matching
 * base member. Reads store the base result in a local captured by the lambda and return it after
 * UICallDelegate returns, so if the delegate has not run, the caller gets the type's default.
 * Writes capture the incoming value and assign it inside the lambda. The class holds no fields,
 * and reading several properties takes one UICallDelegate call per property.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Common.Interop.DSObjects;

    using Melmedex.ACT.Interfaces.Mechanical;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Enums;

    using MechanicalEnums = Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;

    /// <summary>
    /// Derives from the same-named boundary condition one namespace up, which holds all the
    /// behavior. This subclass changes only where that behavior runs, and it is marked serializable
    /// and tagged for IDSLoadAuto just as the symmetry plane wrapper is.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSLoadAuto))]
    public class AcousticTemperature : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticTemperature
    {
        /// <summary>
        /// Hands the internal object and converter to the base without checking them. The wrapper
        /// adds nothing at construction, so no UICallDelegate call happens here.
        /// </summary>
        public AcousticTemperature(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Used when .NET deserialization rebuilds an ISerializable object; the base restores
        /// everything from info, since this class stores nothing.
        /// </summary>
        public AcousticTemperature(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// BaseObject is protected, yet it is also read through UICallDelegate; any virtual read of
        /// BaseObject, whether from this class or its base, lands here.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Null is the fallback if the delegate has not assigned the local by the time
                // UICallDelegate returns.
                IDSHierarchyObject returnedValue = default(IDSHierarchyObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetBaseObjectCore());
                return returnedValue;
            }
        }

        /// <summary>
        /// Calling this.Delete() inside the lambda would re-enter this override endlessly, which is
        /// why the lambda goes through DeleteCore and so reaches base.Delete.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.DeleteCore());
        }

        /// <summary>
        /// Same shape as Delete: nothing is returned, and a single delegate call runs the base
        /// duplicate.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.DuplicateCore());
        }

        /// <summary>
        /// The children list, null by default, and the recurses flag go unchanged to the base
        /// GetChildren. The generic type argument flows through as well, so a call for one child
        /// type gets back a list typed to that child type.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = default(IList<ChildrenType>);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetChildrenCore<ChildrenType>(recurses, children));
            return returnedValue;
        }

        /// <summary>
        /// Each call creates a comment through the base inside the delegate and returns it through
        /// the captured local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.AddCommentCore());
            return returnedValue;
        }

        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.AddFigureCore());
            return returnedValue;
        }

        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.ActivateCore());
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetDataModelObjectCategoryCore());
                return returnedValue;
            }
        }

        public override int NumberOfSegments
        {
            get
            {
                // An int starts at 0, so a read whose delegate never ran reports zero segments
                // instead of failing.
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetNumberOfSegmentsCore());
                return returnedValue;
            }

            set
            {
                // The new segment count is captured and assigned to the base inside the delegate.
                // No range check is made here, so a value such as 0 or -1 reaches the base
                // unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.SetNumberOfSegmentsCore(value));
            }
        }

        /// <summary>
        /// This wrapper gives Magnitude no setter, so only the read of the Field object is routed
        /// through UICallDelegate.
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field Magnitude
        {
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = default(Melmedex.ACT.Mechanical.Fields.Field);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetMagnitudeCore());
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity RangeMaximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                // Quantity's default for its type is returned if the delegate has not filled the
                // local.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetRangeMaximumCore());
                return returnedValue;
            }

            set
            {
                // RangeMaximum and RangeMinimum are set by separate delegate calls and this class
                // never compares them, so setting a maximum of 10 and a minimum of 20 passes both
                // values to the base exactly as given.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.SetRangeMaximumCore(value));
            }
        }

        public override Melmedex.Core.Units.Quantity RangeMinimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetRangeMinimumCore());
                return returnedValue;
            }

            set
            {
                // The minimum is captured and assigned inside its own delegate call, independent
                // of any maximum set before or after it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.SetRangeMinimumCore(value));
            }
        }

        /// <summary>
        /// GraphControlsXAxis and IndependentVariable share the LoadVariableVariationType enum but
        /// are separate base properties, each with its own Core pair, so setting one does not touch
        /// the other in this class.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType GraphControlsXAxis
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetGraphControlsXAxisCore());
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.SetGraphControlsXAxisCore(value));
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType ShellFace
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);
                // An enum's default is its zero value, which is what a read returns if the
                // delegate never assigned the local.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetShellFaceCore());
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.SetShellFaceCore(value));
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType IndependentVariable
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetIndependentVariableCore());
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.SetIndependentVariableCore(value));
            }
        }

        /// <summary>
        /// Read and written through its own Core pair; an assigned coordinate system is captured by
        /// the lambda and handed to the base only when the delegate runs.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem XYZFunctionCoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetXYZFunctionCoordinateSystemCore());
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.SetXYZFunctionCoordinateSystemCore(value));
            }
        }

        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetLocationCore());
                return returnedValue;
            }

            set
            {
                // Location assignments are captured and applied inside the delegate, so the base
                // receives the selection only when UICallDelegate runs the lambda.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.SetLocationCore(value));
            }
        }

        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                // False is the fallback, so an unassigned read reports the condition as not
                // suppressed.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetSuppressedCore());
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.SetSuppressedCore(value));
            }
        }

        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetChildrenListCore());
                return returnedValue;
            }
        }

        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetCommentsCore());
                return returnedValue;
            }
        }

        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetFiguresCore());
                return returnedValue;
            }
        }

        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                // The 0 here stands only until the delegate assigns the base ObjectId.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetObjectIdCore());
                return returnedValue;
            }
        }

        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                // Null is returned for Name if the delegate leaves the local unassigned.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetNameCore());
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.SetNameCore(value));
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetParentCore());
                return returnedValue;
            }
        }

        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetPathCore());
                return returnedValue;
            }
        }

        /// <summary>
        /// From here on, each private Core method does exactly one base access. They let the
        /// lambdas above reach base members instead of the overrides, which would otherwise call
        /// themselves.
        /// </summary>
        private IDSHierarchyObject GetBaseObjectCore()
        {
            return base.BaseObject;
        }

        private void DeleteCore()
        {
            base.Delete();
        }

        private void DuplicateCore()
        {
            base.Duplicate();
        }

        /// <summary>
        /// The where clause must be stated again because this is a separate generic method, and
        /// base.GetChildren&lt;ChildrenType&gt; needs ChildrenType to be a DataModelObject.
        /// </summary>
        private IList<ChildrenType> GetChildrenCore<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private Melmedex.ACT.Automation.Mechanical.Comment AddCommentCore()
        {
            return base.AddComment();
        }

        private Melmedex.ACT.Automation.Mechanical.Figure AddFigureCore()
        {
            return base.AddFigure();
        }

        private void ActivateCore()
        {
            base.Activate();
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetDataModelObjectCategoryCore()
        {
            return base.DataModelObjectCategory;
        }

        private int GetNumberOfSegmentsCore()
        {
            return base.NumberOfSegments;
        }

        /// <summary>
        /// Like the other Core setters, this assigns the base property directly; this class adds no
        /// clamping or validation of its own.
        /// </summary>
        private void SetNumberOfSegmentsCore(int value)
        {
            base.NumberOfSegments = value;
        }

        private Melmedex.ACT.Mechanical.Fields.Field GetMagnitudeCore()
        {
            return base.Magnitude;
        }

        private Melmedex.Core.Units.Quantity GetRangeMaximumCore()
        {
            return base.RangeMaximum;
        }

        private void SetRangeMaximumCore(Melmedex.Core.Units.Quantity value)
        {
            base.RangeMaximum = value;
        }

        private Melmedex.Core.Units.Quantity GetRangeMinimumCore()
        {
            return base.RangeMinimum;
        }

        private void SetRangeMinimumCore(Melmedex.Core.Units.Quantity value)
        {
            base.RangeMinimum = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType GetGraphControlsXAxisCore()
        {
            return base.GraphControlsXAxis;
        }

        private void SetGraphControlsXAxisCore(Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType value)
        {
            base.GraphControlsXAxis = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType GetShellFaceCore()
        {
            return base.ShellFace;
        }

        private void SetShellFaceCore(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType value)
        {
            base.ShellFace = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType GetIndependentVariableCore()
        {
            return base.IndependentVariable;
        }

        private void SetIndependentVariableCore(Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType value)
        {
            base.IndependentVariable = value;
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetXYZFunctionCoordinateSystemCore()
        {
            return base.XYZFunctionCoordinateSystem;
        }

        private void SetXYZFunctionCoordinateSystemCore(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.XYZFunctionCoordinateSystem = value;
        }

        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetLocationCore()
        {
            return base.Location;
        }

        private void SetLocationCore(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }

        private bool GetSuppressedCore()
        {
            return base.Suppressed;
        }

        private void SetSuppressedCore(bool value)
        {
            base.Suppressed = value;
        }

        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildrenListCore()
        {
            return base.Children;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetCommentsCore()
        {
            return base.Comments;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetFiguresCore()
        {
            return base.Figures;
        }

        private uint GetObjectIdCore()
        {
            return base.ObjectId;
        }

        private string GetNameCore()
        {
            return base.Name;
        }

        private void SetNameCore(string value)
        {
            base.Name = value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetParentCore()
        {
            return base.Parent;
        }

        /// <summary>
        /// Last Core helper; nothing is cached, so every Path read goes back to the base inside a
        /// new delegate call.
        /// </summary>
        private string GetPathCore()
        {
            return base.Path;
        }
    }
}
