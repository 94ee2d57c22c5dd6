/*
 * Exposes a condensed part whose overridden members all run their inherited implementation through
 * ApplicationAPI.UICallDelegate instead of on the calling thread. Every override follows the same
 * two steps: it builds a lambda that calls a private *Core helper, passes that lambda to
 * UICallDelegate, and returns whatever the lambda stored in a captured local. The *Core helpers
 * only forward to the matching base member. All behaviour and state therefore stay in the base
 * class, and this class only changes which thread runs them. No fields are added, and each call
 * looks up MechanicalAPI.Instance again.
 */
using System;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Interfaces.Common;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    /// <summary>
    /// Serializable together with the SerializationInfo constructor below lets instances go through
    /// .NET runtime serialization. The Wrapper attribute ties the class to the IDSCondensedPartAuto
    /// interface type.
    /// </summary>
    [Serializable]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(IDSCondensedPartAuto))]
    public class CondensedPart : Melmedex.ACT.Automation.Mechanical.CondensedPart
    {
        /// <summary>
        /// Passes the wrapped object and the converter straight to the base class. Nothing here
        /// goes through UICallDelegate, so construction runs on whichever thread calls it.
        /// </summary>
        public CondensedPart(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        /// <summary>
        /// Deserialization constructor of the ISerializable pattern; restoring state is left
        /// entirely to the base class.
        /// </summary>
        public CondensedPart(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        #region UI Thread Enablement
        /// <summary>
        /// Even this protected accessor is marshalled. Because the property is virtual, base-class
        /// code that reads BaseObject also reaches this override.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                IDSHierarchyObject returnedValue = null;
                // returnedValue is a captured local: the lambda writes it and the getter reads it
                // once UICallDelegate returns. The result is only correct if the delegate has run
                // by then; otherwise the initial null is returned.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseObjectCore(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// The override inherits the base method's type constraint implicitly. GetChildrenCore has
        /// to restate where ChildrenType : Mechanical.DataModelObject, because a separate generic
        /// method cannot call base.GetChildren without it.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            // Both recurses and the optional children list are captured and forwarded unchanged,
            // so a caller-supplied list, or null by default, reaches the base implementation as
            // given.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetChildrenCore<ChildrenType>(recurses, children); });
            return returnedValue;
        }
        /// <summary>
        /// The comment object is created by the base implementation inside the delegate; this
        /// wrapper only relays the returned reference.
        /// </summary>
        public override Mechanical.Comment AddComment()
        {
            Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddCommentCore(); });
            return returnedValue;
        }
        public override Mechanical.Figure AddFigure()
        {
            Mechanical.Figure returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddFigureCore(); });
            return returnedValue;
        }
        /// <summary>
        /// There is no result to capture, so the lambda only invokes ActivateCore, and every effect
        /// comes from base.Activate.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ActivateCore(); });
        }
        /// <summary>
        /// The getter and setter are marshalled separately. A read-modify-write such as
        /// NumberOfModes += 1 therefore makes two UICallDelegate calls, not one combined step.
        /// </summary>
        public override System.Int32 NumberOfModes
        {
            get
            {
                // Starts at 0, which is what the caller receives if the lambda never assigns it;
                // the other Int32 getters behave the same way.
                System.Int32 returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetNumberOfModesCore(); });
                return returnedValue;
            }
            set
            {
                // value is captured by the closure and applied by SetNumberOfModesCore inside the
                // delegate.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetNumberOfModesCore(value); });
            }
        }
        /// <summary>
        /// Read-only: there is no setter here, so the count can only come from the base.
        /// </summary>
        public override System.Int32 NumberInterfaceEntries
        {
            get
            {
                System.Int32 returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetNumberInterfaceEntriesCore(); });
                return returnedValue;
            }
        }
        public override System.Int32 NumberMasterNodes
        {
            get
            {
                System.Int32 returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetNumberMasterNodesCore(); });
                return returnedValue;
            }
        }
        public override System.String SolutionName
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetSolutionNameCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetSolutionNameCore(value); });
            }
        }
        /// <summary>
        /// A read-only string that is null when unassigned, as is TemperatureUnits below.
        /// </summary>
        public override System.String SolverFilesDirectory
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetSolverFilesDirectoryCore(); });
                return returnedValue;
            }
        }
        public override System.String TemperatureUnits
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetTemperatureUnitsCore(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Quantity is a reference type here, since it starts as null, so the getter can return
        /// null. The setter passes the caller's Quantity reference through, and this wrapper does
        /// not copy it.
        /// </summary>
        public override Quantity MaximumFrequency
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetMaximumFrequencyCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetMaximumFrequencyCore(value); });
            }
        }
        public override Quantity MinimumFrequency
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetMinimumFrequencyCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetMinimumFrequencyCore(value); });
            }
        }
        public override Quantity ReferenceTemperature
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetReferenceTemperatureCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetReferenceTemperatureCore(value); });
            }
        }
        /// <summary>
        /// Enum-typed properties start from default(...), the enum's zero value, which is what an
        /// unassigned result falls back to.
        /// </summary>
        public override Mechanical.Enums.FutureIntentType FutureIntent
        {
            get
            {
                Mechanical.Enums.FutureIntentType returnedValue = default(Mechanical.Enums.FutureIntentType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetFutureIntentCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetFutureIntentCore(value); });
            }
        }
        public override Mechanical.Enums.CondensedPartInterfaceMethod InterfaceMethod
        {
            get
            {
                Mechanical.Enums.CondensedPartInterfaceMethod returnedValue = default(Mechanical.Enums.CondensedPartInterfaceMethod);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetInterfaceMethodCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetInterfaceMethodCore(value); });
            }
        }
        /// <summary>
        /// Only a getter is overridden and there is no SetPhysicsCore, so Physics can be read but
        /// not set through this class.
        /// </summary>
        public override Mechanical.Enums.CondensedPartPhysics Physics
        {
            get
            {
                Mechanical.Enums.CondensedPartPhysics returnedValue = default(Mechanical.Enums.CondensedPartPhysics);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetPhysicsCore(); });
                return returnedValue;
            }
        }
        public override Mechanical.Enums.CondensedPartReductionMethod ReductionMethod
        {
            get
            {
                Mechanical.Enums.CondensedPartReductionMethod returnedValue = default(Mechanical.Enums.CondensedPartReductionMethod);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetReductionMethodCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetReductionMethodCore(value); });
            }
        }
        /// <summary>
        /// Read and written independently of SolutionName in this class; any link between the two
        /// is decided by the base.
        /// </summary>
        public override Mechanical.Enums.AutomaticOrManual SolutionNameMode
        {
            get
            {
                Mechanical.Enums.AutomaticOrManual returnedValue = default(Mechanical.Enums.AutomaticOrManual);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetSolutionNameModeCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetSolutionNameModeCore(value); });
            }
        }
        /// <summary>
        /// Starts as false, so a false result looks the same whether the base returned false or the
        /// lambda never assigned it.
        /// </summary>
        public override System.Boolean RangeSearch
        {
            get
            {
                System.Boolean returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetRangeSearchCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetRangeSearchCore(value); });
            }
        }
        public override System.Boolean Suppressed
        {
            get
            {
                System.Boolean returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetSuppressedCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetSuppressedCore(value); });
            }
        }
        /// <summary>
        /// The selection object passes between threads as a reference. The getter returns what
        /// base.GeometrySelection produced, and the setter hands over the caller's ISelectionInfo
        /// unchanged.
        /// </summary>
        public override ISelectionInfo GeometrySelection
        {
            get
            {
                ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetGeometrySelectionCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetGeometrySelectionCore(value); });
            }
        }
        public override Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Mechanical.Enums.DataModelObjectCategory returnedValue = default(Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetDataModelObjectCategoryCore(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Routed through GetChildrenListCore rather than GetChildrenCore, which keeps the
        /// non-generic property apart from the generic GetChildren path.
        /// </summary>
        public override System.Collections.Generic.IList<Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetChildrenListCore(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Only fetching the sequence is marshalled. If base.Comments returns a lazily evaluated
        /// sequence, iterating it later happens on the caller's thread, outside UICallDelegate.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetCommentsCore(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Same as Comments: only obtaining the sequence runs in the delegate, not any later
        /// enumeration of it.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Mechanical.Figure> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetFiguresCore(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// An unsigned identifier that falls back to 0 if the lambda does not assign it.
        /// </summary>
        public override System.UInt32 ObjectId
        {
            get
            {
                System.UInt32 returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetObjectIdCore(); });
                return returnedValue;
            }
        }
        public override System.String Name
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetNameCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetNameCore(value); });
            }
        }
        public override Mechanical.DataModelObject Parent
        {
            get
            {
                Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetParentCore(); });
                return returnedValue;
            }
        }
        public override System.String Path
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetPathCore(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Each *Core helper calls the base member explicitly. Calling the member by its plain name
        /// here would dispatch back to the override, which would call UICallDelegate again and
        /// recurse without end.
        /// </summary>
        private IDSHierarchyObject GetBaseObjectCore()
        {
            return base.BaseObject;
        }
        /// <summary>
        /// Forwards both arguments unchanged to the base generic method; the constraint matches the
        /// one the override inherits.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> GetChildrenCore<ChildrenType>(System.Boolean recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        private Mechanical.Comment AddCommentCore()
        {
            return base.AddComment();
        }
        private Mechanical.Figure AddFigureCore()
        {
            return base.AddFigure();
        }
        private void ActivateCore()
        {
            base.Activate();
        }
        private System.Int32 GetNumberOfModesCore()
        {
            return base.NumberOfModes;
        }
        /// <summary>
        /// Runs inside the delegate, so any check the base setter applies to value also happens
        /// there.
        /// </summary>
        private void SetNumberOfModesCore(System.Int32 value)
        {
            base.NumberOfModes = value;
        }
        private System.Int32 GetNumberInterfaceEntriesCore()
        {
            return base.NumberInterfaceEntries;
        }
        private System.Int32 GetNumberMasterNodesCore()
        {
            return base.NumberMasterNodes;
        }
        private System.String GetSolutionNameCore()
        {
            return base.SolutionName;
        }
        private void SetSolutionNameCore(System.String value)
        {
            base.SolutionName = value;
        }
        private System.String GetSolverFilesDirectoryCore()
        {
            return base.SolverFilesDirectory;
        }
        private System.String GetTemperatureUnitsCore()
        {
            return base.TemperatureUnits;
        }
        private Quantity GetMaximumFrequencyCore()
        {
            return base.MaximumFrequency;
        }
        private void SetMaximumFrequencyCore(Quantity value)
        {
            base.MaximumFrequency = value;
        }
        private Quantity GetMinimumFrequencyCore()
        {
            return base.MinimumFrequency;
        }
        private void SetMinimumFrequencyCore(Quantity value)
        {
            base.MinimumFrequency = value;
        }
        private Quantity GetReferenceTemperatureCore()
        {
            return base.ReferenceTemperature;
        }
        private void SetReferenceTemperatureCore(Quantity value)
        {
            base.ReferenceTemperature = value;
        }
        private Mechanical.Enums.FutureIntentType GetFutureIntentCore()
        {
            return base.FutureIntent;
        }
        private void SetFutureIntentCore(Mechanical.Enums.FutureIntentType value)
        {
            base.FutureIntent = value;
        }
        private Mechanical.Enums.CondensedPartInterfaceMethod GetInterfaceMethodCore()
        {
            return base.InterfaceMethod;
        }
        private void SetInterfaceMethodCore(Mechanical.Enums.CondensedPartInterfaceMethod value)
        {
            base.InterfaceMethod = value;
        }
        private Mechanical.Enums.CondensedPartPhysics GetPhysicsCore()
        {
            return base.Physics;
        }
        /// <summary>
        /// Unlike Physics, ReductionMethod also has a setter forwarder just below.
        /// </summary>
        private Mechanical.Enums.CondensedPartReductionMethod GetReductionMethodCore()
        {
            return base.ReductionMethod;
        }
        private void SetReductionMethodCore(Mechanical.Enums.CondensedPartReductionMethod value)
        {
            base.ReductionMethod = value;
        }
        private Mechanical.Enums.AutomaticOrManual GetSolutionNameModeCore()
        {
            return base.SolutionNameMode;
        }
        private void SetSolutionNameModeCore(Mechanical.Enums.AutomaticOrManual value)
        {
            base.SolutionNameMode = value;
        }
        private System.Boolean GetRangeSearchCore()
        {
            return base.RangeSearch;
        }
        private void SetRangeSearchCore(System.Boolean value)
        {
            base.RangeSearch = value;
        }
        private System.Boolean GetSuppressedCore()
        {
            return base.Suppressed;
        }
        private void SetSuppressedCore(System.Boolean value)
        {
            base.Suppressed = value;
        }
        private ISelectionInfo GetGeometrySelectionCore()
        {
            return base.GeometrySelection;
        }
        private void SetGeometrySelectionCore(ISelectionInfo value)
        {
            base.GeometrySelection = value;
        }
        private Mechanical.Enums.DataModelObjectCategory GetDataModelObjectCategoryCore()
        {
            return base.DataModelObjectCategory;
        }
        private System.Collections.Generic.IList<Mechanical.DataModelObject> GetChildrenListCore()
        {
            return base.Children;
        }
        private System.Collections.Generic.IEnumerable<Mechanical.Comment> GetCommentsCore()
        {
            return base.Comments;
        }
        private System.Collections.Generic.IEnumerable<Mechanical.Figure> GetFiguresCore()
        {
            return base.Figures;
        }
        private System.UInt32 GetObjectIdCore()
        {
            return base.ObjectId;
        }
        private System.String GetNameCore()
        {
            return base.Name;
        }
        private void SetNameCore(System.String value)
        {
            base.Name = value;
        }
        private Mechanical.DataModelObject GetParentCore()
        {
            return base.Parent;
        }
        /// <summary>
        /// This is the last forwarder. A newly overridden member needs both a public marshalling
        /// override above and a matching private forwarder here to keep the pattern.
        /// </summary>
        private System.String GetPathCore()
        {
            return base.Path;
        }
        #endregion
    }
}
