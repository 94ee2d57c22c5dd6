/*
 * Re-exposes an acoustic mass source load so that every overridden member reaches the underlying
 * data model through ApplicationAPI.UICallDelegate. Each override wraps a private
 * double-underscore helper in a lambda and hands it to UICallDelegate. Getters copy the helper's
 * result out through a captured local that starts as null, false or the type's default. The
 * helpers in the Wrapper methods region are the only code that touches the base class, each
 * calling the base member of the same name. Construction and serialization pass straight through
 * to the base class, and the class declares no fields of its own.
 */
using System;
using System.Collections.Generic;
using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Utilities;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Storage;


namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// Serializable pairs with the SerializationInfo constructor below, and WrapperAttribute links
    /// this class to the IDSLoadAuto interop type.
    /// </summary>
    [SerializableAttribute]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
    public class AcousticMassSource : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticMassSource
    {
        /// <summary>
        /// Takes the native object and converter unchanged and stores nothing locally, so all state
        /// lives in the base class.
        /// </summary>
        public AcousticMassSource(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor: the runtime calls it when rebuilding a serialized instance,
        /// and it defers entirely to the base class.
        /// </summary>
        public AcousticMassSource(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Protected access goes through UICallDelegate as well, so base-class code reading
        /// BaseObject is routed the same way as public callers.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // The local is assigned inside the lambda and read right after UICallDelegate
                // returns. A value arrives only if the delegate has run by then; otherwise the
                // caller gets this initial null.
                IDSHierarchyObject returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => returnedValue = __BaseObject_Get());

                return returnedValue;
            }
        }


  /// <summary>
  /// Void members follow the same pattern with nothing to capture, so any effect of Delete happens
  /// inside the delegate call.
  /// </summary>
  public override void Delete()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () => __Delete());
                   
        }

  public override void Duplicate()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () => __Duplicate());
                   
        }

  /// <summary>
  /// The optional children list is passed through untouched, so whether a caller-supplied list is
  /// filled or a new one is returned is decided by the base GetChildren.
  /// </summary>
  public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            // The lambda closes over recurses, children and the generic type argument. The call
            // therefore runs with the same arguments and ChildrenType the caller supplied.
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () => returnedValue = __GetChildren<ChildrenType>(recurses, children));
            return returnedValue;
        }

  public override ACT.Automation.Mechanical.Comment AddComment()
        {
            ACT.Automation.Mechanical.Comment returnedValue = null;
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () => returnedValue = __AddComment());
            return returnedValue;
        }

  public override ACT.Automation.Mechanical.Figure AddFigure()
        {
            ACT.Automation.Mechanical.Figure returnedValue = null;
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () => returnedValue = __AddFigure());
            return returnedValue;
        }

  public override void Activate()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () => __Activate());
                   
        }

  /// <summary>
  /// Magnitude and PhaseAngle hand back the base class's Field objects, and they are read-only here
  /// because no setter is overridden.
  /// </summary>
  public override ACT.Mechanical.Fields.Field Magnitude
        {
            get
            {
                ACT.Mechanical.Fields.Field returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => returnedValue = __Magnitude_Get());
                return returnedValue;
            }
        }

  public override ACT.Mechanical.Fields.Field PhaseAngle
        {
            get
            {
                ACT.Mechanical.Fields.Field returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => returnedValue = __PhaseAngle_Get());
                return returnedValue;
            }
        }

  /// <summary>
  /// Location is one of the few read-write members. The getter and setter each make their own
  /// UICallDelegate call, so a read followed by a write is two separate calls.
  /// </summary>
  public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => returnedValue = __Location_Get());

                return returnedValue;
            }
            // The implicit value parameter is captured by the lambda and forwarded to
            // __Location_Set, which assigns base.Location.
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => __Location_Set(value));
            }
        }


  public override ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // For value-type results the captured local starts at default, which for an enum
                // is its zero value, so that is what a caller sees if the delegate never assigns
                // it.
                ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => returnedValue = __DataModelObjectCategory_Get());
                return returnedValue;
            }
        }

  /// <summary>
  /// For Suppressed, false is the fallback when the delegate does not run. It cannot be told apart
  /// from a genuinely unsuppressed object.
  /// </summary>
  public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => returnedValue = __Suppressed_Get());
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => __Suppressed_Set(value));
            }
        }

  public override System.Collections.Generic.IList<ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => returnedValue = __Children_Get());

                return returnedValue;
            }
        }

  public override System.Collections.Generic.IEnumerable<ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<ACT.Automation.Mechanical.Comment> returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => returnedValue = __Comments_Get());
                return returnedValue;
            }
        }

  public override System.Collections.Generic.IEnumerable<ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<ACT.Automation.Mechanical.Figure> returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => returnedValue = __Figures_Get());
                return returnedValue;
            }
        }

  /// <summary>
  /// ObjectId falls back to 0 through default(uint) under the same conditions.
  /// </summary>
  public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => returnedValue = __ObjectId_Get());
                return returnedValue;
            }
        }

  public override string Name
        {
            get
            {
                string returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => returnedValue = __Name_Get());

                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => __Name_Set(value));
            }
        }

  public override ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => returnedValue = __Parent_Get());
                return returnedValue;
            }
        }

  public override string Path
        {
            get
            {
                string returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => returnedValue = __Path_Get());
                return returnedValue;
            }
        }
     #region Wrapper methods
        /// <summary>
        /// Each helper must use base rather than this. Calling the public member would re-enter
        /// this class's override and loop through UICallDelegate without end.
        /// </summary>
        IDSHierarchyObject __BaseObject_Get()
        {
            return base.BaseObject;
        }

        /// <summary>
        /// Delete and Duplicate helpers return nothing, so any failure surfaces only as whatever
        /// UICallDelegate does with an exception thrown inside the lambda.
        /// </summary>
        void __Delete()
        {
            base.Delete();
        }

        void __Duplicate()
        {
            base.Duplicate();
        }

        /// <summary>
        /// The helper restates the constraint that ChildrenType derives from DataModelObject, which
        /// base.GetChildren requires.
        /// </summary>
        System.Collections.Generic.IList<ChildrenType> __GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        ACT.Automation.Mechanical.Comment __AddComment()
        {
            return base.AddComment();
        }

        ACT.Automation.Mechanical.Figure __AddFigure()
        {
            return base.AddFigure();
        }

        void __Activate()
        {
            base.Activate();
        }

        /// <summary>
        /// Returns the base Field instance directly; no copy is made at this layer.
        /// </summary>
        ACT.Mechanical.Fields.Field __Magnitude_Get()
        {
            return base.Magnitude;
        }

        ACT.Mechanical.Fields.Field __PhaseAngle_Get()
        {
            return base.PhaseAngle;
        }

        ISelectionInfo __Location_Get()
        {
            return base.Location;
        }

        /// <summary>
        /// Setter helpers take the value as a parameter rather than capturing it, so the lambda in
        /// the public setter passes it explicitly.
        /// </summary>
        void __Location_Set(ISelectionInfo value)
        {
            base.Location = value;
        }


        ACT.Automation.Mechanical.Enums.DataModelObjectCategory __DataModelObjectCategory_Get()
        {
            return base.DataModelObjectCategory;
        }

        bool __Suppressed_Get()
        {
            return base.Suppressed;
        }

        /// <summary>
        /// Assigns base.Suppressed, leaving any validation or side effects to the base
        /// implementation.
        /// </summary>
        void __Suppressed_Set(bool value)
        {
            base.Suppressed = value;
        }

        System.Collections.Generic.IList<ACT.Automation.Mechanical.DataModelObject> __Children_Get()
        {
            return base.Children;
        }

        System.Collections.Generic.IEnumerable<ACT.Automation.Mechanical.Comment> __Comments_Get()
        {
            return base.Comments;
        }

        System.Collections.Generic.IEnumerable<ACT.Automation.Mechanical.Figure> __Figures_Get()
        {
            return base.Figures;
        }

        uint __ObjectId_Get()
        {
            return base.ObjectId;
        }

        string __Name_Get()
        {
            return base.Name;
        }

        /// <summary>
        /// Name is assigned as given, including null or an empty string; any checks belong to the
        /// base setter.
        /// </summary>
        void __Name_Set(string value)
        {
            base.Name = value;
        }

        ACT.Automation.Mechanical.DataModelObject __Parent_Get()
        {
            return base.Parent;
        }

        /// <summary>
        /// Path is read-only here and comes entirely from base.Path.
        /// </summary>
        string __Path_Get()
        {
            return base.Path;
        }

    #endregion    

    }
}
