/*
 * Routes every inherited delamination member through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, so the real work runs inside a delegate
 * handed to that call. Each public override builds a lambda that calls a private helper, and each
 * helper calls the matching base member directly. Getters and value-returning methods capture the
 * result in a local that the lambda assigns, and they return that local as soon as UICallDelegate
 * returns. The class keeps no state of its own: all data lives in the base object. The one
 * ordering the code relies on is that the delegate has finished before the captured local is read.
 */
#region Namespaces

using System;

#endregion

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    /// <summary>
    /// Serializable together with the SerializationInfo constructor below, so instances can go
    /// through .NET serialization. The Wrapper attribute ties the class to the IDSDelaminationAuto
    /// interop type.
    /// </summary>
    [Serializable]
    [Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSDelaminationAuto))]
    public class InterfaceDelamination : Melmedex.ACT.Automation.Mechanical.InterfaceDelamination
    {
        /// <summary>
        /// Passes the interop object and the converter straight to the base. Construction is not
        /// routed through UICallDelegate, so it runs on whatever thread creates the wrapper.
        /// </summary>
        public InterfaceDelamination(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor that the Serializable pattern needs. It only forwards to the
        /// base constructor.
        /// </summary>
        public InterfaceDelamination(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        /// <summary>
        /// Protected accessor for the underlying hierarchy object. Like the public members, it is
        /// read through UICallDelegate rather than directly.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null. If UICallDelegate returned without running the lambda, null is
                // what the caller would get.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);

                // The lambda goes through GetBaseBaseObject rather than this.BaseObject. Reading
                // this.BaseObject would dispatch back into this override and call UICallDelegate
                // again without end. The same reason applies to every helper used below.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseBaseObject(); });

                return returnedValue;
            }
        }

        /// <summary>
        /// Creates a command snippet through the base implementation inside the delegate and
        /// returns the snippet it produced. It returns null if the lambda never assigned a value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CommandSnippet AddCommandSnippet()
        {
            Melmedex.ACT.Automation.Mechanical.CommandSnippet returnedValue = default(Melmedex.ACT.Automation.Mechanical.CommandSnippet);

            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseAddCommandSnippet(); });

            return returnedValue;
        }

        /// <summary>
        /// Delete has no result to capture, so the lambda only forwards to BaseDelete. The call
        /// completes when UICallDelegate returns.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseDelete());
        }

        /// <summary>
        /// Like Delete, this returns nothing, so this method does not hand back the object that the
        /// base duplicate creates.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseDuplicate());
        }

        /// <summary>
        /// Both arguments are captured by the lambda and passed unchanged to the base GetChildren,
        /// including a null children list, which is the default. For example,
        /// GetChildren&lt;Figure&gt;(true) forwards recurses=true and children=null, and whatever
        /// list the base returns becomes the result.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = default(System.Collections.Generic.IList<ChildrenType>);

            // The generic argument flows through to BaseGetChildren, which restates the
            // DataModelObject constraint so the base call compiles.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetChildren(recurses, children); });

            return returnedValue;
        }

        /// <summary>
        /// Same capture pattern as AddCommandSnippet. The comment created by the base comes back,
        /// or null if nothing was assigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);

            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseAddComment(); });

            return returnedValue;
        }

        /// <summary>
        /// Same capture pattern again, returning the figure the base creates.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);

            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseAddFigure(); });

            return returnedValue;
        }

        /// <summary>
        /// Activate returns nothing, so only the forwarding call is wrapped.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseActivate());
        }

        /// <summary>
        /// Only a getter is overridden here, and it runs the base read inside the delegate. The
        /// type's default value is the fallback if the lambda never assigns.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DistanceTolerance
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseDistanceTolerance(); });

                return returnedValue;
            }
        }

        /// <summary>
        /// Both accessors are marshalled. The getter captures the base value, and the setter's
        /// lambda captures value so that the assignment to the base happens inside the delegate.
        /// </summary>
        public override Melmedex.Core.Units.Quantity CriticalRate
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseCriticalRate(); });

                return returnedValue;
            }
            set
            {
                // The incoming value is captured by the closure and applied through
                // SetBaseCriticalRate. Nothing is read back to confirm it.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBaseCriticalRate(value));
            }
        }

        /// <summary>
        /// Getter only, and it follows the same capture pattern as DistanceTolerance.
        /// </summary>
        public override Melmedex.Core.Units.Quantity InitialTimeStep
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseInitialTimeStep(); });

                return returnedValue;
            }
        }

        /// <summary>
        /// Getter only. It has the same shape as InitialTimeStep, reading the base maximum inside
        /// the delegate.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumTimeStep
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseMaximumTimeStep(); });

                return returnedValue;
            }
        }

        /// <summary>
        /// Getter only. It has the same shape as InitialTimeStep, reading the base minimum inside
        /// the delegate.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumTimeStep
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseMinimumTimeStep(); });

                return returnedValue;
            }
        }

        /// <summary>
        /// Enum-typed property. If nothing were assigned, the getter would return the enum's zero
        /// value, which callers cannot tell apart from a real base value of zero.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.AutomaticTimeStepping AutomaticTimeStepping
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.AutomaticTimeStepping returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.AutomaticTimeStepping);

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseAutomaticTimeStepping(); });

                return returnedValue;
            }
            set
            {
                // The setter forwards value through SetBaseAutomaticTimeStepping inside the
                // delegate.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBaseAutomaticTimeStepping(value));
            }
        }

        /// <summary>
        /// Read and write both go through the delegate. The enum's zero value is the fallback on
        /// read.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DelaminationMethod Method
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DelaminationMethod returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DelaminationMethod);

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseMethod(); });

                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBaseMethod(value));
            }
        }

        /// <summary>
        /// Read-only here: only the getter is overridden, and it is marshalled like the others.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DelaminationType Type
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DelaminationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DelaminationType);

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseType(); });

                return returnedValue;
            }
        }

        /// <summary>
        /// Same get/set pattern as Method, wrapping the base FailureCriteriaOption.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DelaminationFailureCriteriaOption FailureCriteriaOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DelaminationFailureCriteriaOption returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DelaminationFailureCriteriaOption);

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseFailureCriteriaOption(); });

                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBaseFailureCriteriaOption(value));
            }
        }

        /// <summary>
        /// Same get/set pattern, wrapping the base GenerationMethod.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DelaminationGenerationMethod GenerationMethod
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DelaminationGenerationMethod returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DelaminationGenerationMethod);

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseGenerationMethod(); });

                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBaseGenerationMethod(value));
            }
        }

        /// <summary>
        /// Same get/set pattern, wrapping the base ToleranceType.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ToleranceType ToleranceType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ToleranceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ToleranceType);

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseToleranceType(); });

                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBaseToleranceType(value));
            }
        }

        /// <summary>
        /// A bool defaults to false. If the lambda did not run, the getter would report false,
        /// which looks the same as a real unsuppressed state.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseSuppressed(); });

                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBaseSuppressed(value));
            }
        }

        /// <summary>
        /// Reference-typed property. Null is the fallback on read, and the setter passes any value,
        /// null included, straight to the base.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.GenericCrack InitialCrack
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.GenericCrack returnedValue = default(Melmedex.ACT.Automation.Mechanical.GenericCrack);

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseInitialCrack(); });

                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBaseInitialCrack(value));
            }
        }

        /// <summary>
        /// Same pattern as InitialCrack, wrapping the base MatchControl reference.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.MeshControls.MatchControl MatchControl
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.MeshControls.MatchControl returnedValue = default(Melmedex.ACT.Automation.Mechanical.MeshControls.MatchControl);

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseMatchControl(); });

                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBaseMatchControl(value));
            }
        }

        /// <summary>
        /// The selection object returned is whatever reference the base gives back. The setter
        /// forwards the given selection unchanged.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo SourceLocation
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseSourceLocation(); });

                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBaseSourceLocation(value));
            }
        }

        /// <summary>
        /// Mirrors SourceLocation for the target side.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo TargetLocation
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseTargetLocation(); });

                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBaseTargetLocation(value));
            }
        }

        /// <summary>
        /// Read-only category, fetched inside the delegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseDataModelObjectCategory(); });

                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the list reference produced by the base getter inside the delegate. Any later
        /// use of that list by the caller happens after UICallDelegate has returned.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseChildren(); });

                return returnedValue;
            }
        }

        /// <summary>
        /// Returns an IEnumerable from the base. If that sequence is deferred, enumerating it
        /// happens later, outside the delegate, because only the getter call itself is wrapped.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseComments(); });

                return returnedValue;
            }
        }

        /// <summary>
        /// Same as Comments: only obtaining the sequence is wrapped, not iterating it.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseFigures(); });

                return returnedValue;
            }
        }

        /// <summary>
        /// A uint defaults to 0, so 0 is what a caller would see if the lambda never assigned.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseObjectId(); });

                return returnedValue;
            }
        }

        /// <summary>
        /// The getter falls back to null. The setter passes the given string, null included, to the
        /// base inside the delegate.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseName(); });

                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBaseName(value));
            }
        }

        /// <summary>
        /// Returns the base parent reference, or null if nothing was assigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseParent(); });

                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only path string, captured like Name's getter.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = default(string);

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBasePath(); });

                return returnedValue;
            }
        }

        /// <summary>
        /// Each private helper from here on calls exactly one base member. They give the lambdas
        /// above a way to reach the base implementation without re-entering the overrides.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseBaseObject()
        {
            return base.BaseObject;
        }

        /// <summary>
        /// Direct call to the base AddCommandSnippet, used only from inside the delegate.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.CommandSnippet BaseAddCommandSnippet()
        {
            return base.AddCommandSnippet();
        }

        /// <summary>
        /// Direct call to the base Delete.
        /// </summary>
        private void BaseDelete()
        {
            base.Delete();
        }

        /// <summary>
        /// Direct call to the base Duplicate.
        /// </summary>
        private void BaseDuplicate()
        {
            base.Duplicate();
        }

        /// <summary>
        /// The constraint requires ChildrenType to derive from DataModelObject, the same
        /// requirement as the base GetChildren. The arguments reach the base exactly as the
        /// override received them.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children)where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        /// <summary>
        /// Direct call to the base AddComment.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment()
        {
            return base.AddComment();
        }

        /// <summary>
        /// Direct call to the base AddFigure.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Figure BaseAddFigure()
        {
            return base.AddFigure();
        }

        /// <summary>
        /// Direct call to the base Activate.
        /// </summary>
        private void BaseActivate()
        {
            base.Activate();
        }

        /// <summary>
        /// Returns the base DistanceTolerance with no conversion.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetBaseDistanceTolerance()
        {
            return base.DistanceTolerance;
        }

        /// <summary>
        /// Getter and setter helpers come in pairs like this for each writable property, so each
        /// accessor lambda calls one helper.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetBaseCriticalRate()
        {
            return base.CriticalRate;
        }

        /// <summary>
        /// Assigns value to the base CriticalRate as given, with no checks added here.
        /// </summary>
        private void SetBaseCriticalRate(Melmedex.Core.Units.Quantity value)
        {
            base.CriticalRate = value;
        }

        /// <summary>
        /// Reads the base InitialTimeStep.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetBaseInitialTimeStep()
        {
            return base.InitialTimeStep;
        }

        /// <summary>
        /// Reads the base MaximumTimeStep.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetBaseMaximumTimeStep()
        {
            return base.MaximumTimeStep;
        }

        /// <summary>
        /// Reads the base MinimumTimeStep.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetBaseMinimumTimeStep()
        {
            return base.MinimumTimeStep;
        }

        /// <summary>
        /// Reads the base AutomaticTimeStepping.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.AutomaticTimeStepping GetBaseAutomaticTimeStepping()
        {
            return base.AutomaticTimeStepping;
        }

        /// <summary>
        /// Writes the base AutomaticTimeStepping with the value captured by the setter lambda.
        /// </summary>
        private void SetBaseAutomaticTimeStepping(Melmedex.ACT.Automation.Mechanical.Enums.AutomaticTimeStepping value)
        {
            base.AutomaticTimeStepping = value;
        }

        /// <summary>
        /// Reads the base Method.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DelaminationMethod GetBaseMethod()
        {
            return base.Method;
        }

        /// <summary>
        /// Writes the base Method unchanged.
        /// </summary>
        private void SetBaseMethod(Melmedex.ACT.Automation.Mechanical.Enums.DelaminationMethod value)
        {
            base.Method = value;
        }

        /// <summary>
        /// Reads the base Type. There is no setter helper because the override has no setter.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DelaminationType GetBaseType()
        {
            return base.Type;
        }

        /// <summary>
        /// Reads the base FailureCriteriaOption.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DelaminationFailureCriteriaOption GetBaseFailureCriteriaOption()
        {
            return base.FailureCriteriaOption;
        }

        /// <summary>
        /// Writes the base FailureCriteriaOption unchanged.
        /// </summary>
        private void SetBaseFailureCriteriaOption(Melmedex.ACT.Automation.Mechanical.Enums.DelaminationFailureCriteriaOption value)
        {
            base.FailureCriteriaOption = value;
        }

        /// <summary>
        /// Reads the base GenerationMethod.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DelaminationGenerationMethod GetBaseGenerationMethod()
        {
            return base.GenerationMethod;
        }

        /// <summary>
        /// Writes the base GenerationMethod unchanged.
        /// </summary>
        private void SetBaseGenerationMethod(Melmedex.ACT.Automation.Mechanical.Enums.DelaminationGenerationMethod value)
        {
            base.GenerationMethod = value;
        }

        /// <summary>
        /// Reads the base ToleranceType.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ToleranceType GetBaseToleranceType()
        {
            return base.ToleranceType;
        }

        /// <summary>
        /// Writes the base ToleranceType unchanged.
        /// </summary>
        private void SetBaseToleranceType(Melmedex.ACT.Automation.Mechanical.Enums.ToleranceType value)
        {
            base.ToleranceType = value;
        }

        /// <summary>
        /// Reads the base Suppressed flag.
        /// </summary>
        private bool GetBaseSuppressed()
        {
            return base.Suppressed;
        }

        /// <summary>
        /// Writes the base Suppressed flag unchanged.
        /// </summary>
        private void SetBaseSuppressed(bool value)
        {
            base.Suppressed = value;
        }

        /// <summary>
        /// Reads the base InitialCrack reference.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.GenericCrack GetBaseInitialCrack()
        {
            return base.InitialCrack;
        }

        /// <summary>
        /// Writes the base InitialCrack reference, null included.
        /// </summary>
        private void SetBaseInitialCrack(Melmedex.ACT.Automation.Mechanical.GenericCrack value)
        {
            base.InitialCrack = value;
        }

        /// <summary>
        /// Reads the base MatchControl reference.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.MeshControls.MatchControl GetBaseMatchControl()
        {
            return base.MatchControl;
        }

        /// <summary>
        /// Writes the base MatchControl reference unchanged.
        /// </summary>
        private void SetBaseMatchControl(Melmedex.ACT.Automation.Mechanical.MeshControls.MatchControl value)
        {
            base.MatchControl = value;
        }

        /// <summary>
        /// Reads the base SourceLocation selection.
        /// </summary>
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetBaseSourceLocation()
        {
            return base.SourceLocation;
        }

        /// <summary>
        /// Writes the base SourceLocation selection unchanged.
        /// </summary>
        private void SetBaseSourceLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.SourceLocation = value;
        }

        /// <summary>
        /// Reads the base TargetLocation selection.
        /// </summary>
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetBaseTargetLocation()
        {
            return base.TargetLocation;
        }

        /// <summary>
        /// Writes the base TargetLocation selection unchanged.
        /// </summary>
        private void SetBaseTargetLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.TargetLocation = value;
        }

        /// <summary>
        /// Reads the base DataModelObjectCategory.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }

        /// <summary>
        /// Returns the base Children list reference as is.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
        {
            return base.Children;
        }

        /// <summary>
        /// Returns the base Comments sequence without enumerating it.
        /// </summary>
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
        {
            return base.Comments;
        }

        /// <summary>
        /// Returns the base Figures sequence without enumerating it.
        /// </summary>
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures()
        {
            return base.Figures;
        }

        /// <summary>
        /// Reads the base ObjectId.
        /// </summary>
        private uint GetBaseObjectId()
        {
            return base.ObjectId;
        }

        /// <summary>
        /// Reads the base Name.
        /// </summary>
        private string GetBaseName()
        {
            return base.Name;
        }

        /// <summary>
        /// Writes the base Name, null included.
        /// </summary>
        private void SetBaseName(string value)
        {
            base.Name = value;
        }

        /// <summary>
        /// Reads the base Parent reference.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
        {
            return base.Parent;
        }

        /// <summary>
        /// Reads the base Path string. It is the last helper and is used only by the Path getter.
        /// </summary>
        private string GetBasePath()
        {
            return base.Path;
        }
    }
}
