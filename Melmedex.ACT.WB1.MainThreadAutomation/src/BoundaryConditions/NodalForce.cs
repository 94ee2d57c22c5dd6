using System;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.Utilities;
using Units = Melmedex.Core.Units;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// "Wrapper to run on the Mechanical main thread"
    /// </summary>
    [Serializable]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
    public class NodalForce : Automation.Mechanical.BoundaryConditions.NodalForce
    {
        /// <summary>
        /// To be created by the new and by the converter through type attribute information.
        /// </summary>
        public NodalForce(Object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor.
        /// </summary>
        public NodalForce(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        #region Methods

        #region IDSHierarchyObject
        /// <summary>
        /// Retrieves the BaseObject and operates correctly on the MainThread
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            // Reads go through the same marshalling as every other member, so even the protected
            // handle to the underlying hierarchy object is fetched on the main thread and never
            // touched from the script thread directly.
            get
            {
                // The local is captured by the lambda and assigned there; it stays null if the
                // delegate does not run, so callers must allow for a null result.
                IDSHierarchyObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.BaseObject; });
                return returnedValue;
            }
        }
        #endregion

        #region DataModelObject
        ///<summary> Deletes this object </summary>
        ///<seealso cref="AutomationObject.Delete" />
        public override void Delete()
        {
            // Delete changes the object tree, so it runs only through UICallDelegate; the wrapper
            // adds no checks of its own and any exception comes from the base call.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Delete());
        }


        /// <summary>
        /// Duplicate Mechanical object.
        /// By default this is not supported. Derived types must implement.
        /// <exception cref="System.InvalidOperationException">Duplicate is not supported for this object.</exception>
        /// </summary>
        public override void Duplicate()
        {
            // Marshalling does not change whether duplication is supported; the base call decides,
            // and per the summary it may throw InvalidOperationException.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Duplicate());
        }

        /// <summary>
        ///  Get the children of this object
        /// </summary>
        /// <typeparam name="ChildrenType"></typeparam>
        /// <param name="recurses"></param>
        /// <param name="children"></param>
        /// <returns></returns>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // The captured local carries the result out of the delegate, because the delegate
            // itself returns nothing.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            // Both arguments are captured and passed through unchanged, so a caller-supplied list
            // is filled by the base call on the main thread and the same recursion rule applies as
            // in the base class.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.GetChildren<ChildrenType>(recurses, children); });
            return returnedValue;
        }

        /// <summary>
        /// Adds a comment for the Mechanical object
        /// </summary>
        /// <returns></returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // Null until the delegate assigns it; the new comment is created on the main thread
            // and handed back to the script caller.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AddComment(); });
            return returnedValue;
        }

        /// <summary>
        /// Adds a figure for the Mechanical object
        /// </summary>
        /// <returns></returns>
        public override Automation.Mechanical.Figure AddFigure()
        {
            // Same pattern as AddComment: the figure is created inside the delegate and returned
            // through the captured local.
            Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AddFigure(); });
            return returnedValue;
        }

        /// <summary>
        /// Activates the DataModelObject
        /// </summary>
        public override void Activate()
        {
            // Activation affects the application's current selection, so it is sent to the main
            // thread like every other action.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Activate());
        }
        #endregion

        #region Scopes
        /// <summary>
        /// The number of segments
        /// </summary>
        public override int NumberOfSegments
        {
            get
            {
                // Zero is only the placeholder before the delegate assigns the real count.
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.NumberOfSegments; });
                return returnedValue;
            }
            set
            {
                // Writes are marshalled the same way as reads; any validation of the segment count
                // is left to the base setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.NumberOfSegments = value);
            }
        }
        #endregion

        #region Loads

        /// <summary>
        /// Returns the object representing the values and the description of the nodal load in x direction.
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field XComponent
        {
            get
            {
                // The component field objects are read-only here; changes to the load values go
                // through the returned field, not through a setter on this wrapper.
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.XComponent; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the object representing the values and the description of the nodal load in y direction.
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field YComponent
        {
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.YComponent; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the object representing the values and the description of the nodal load in z direction.
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field ZComponent
        {
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ZComponent; });
                return returnedValue;
            }
        }

        /// <summary>
        /// The highest value of the domain to which the tabular data of the load(s) maps
        /// </summary>
        public override Units.Quantity RangeMaximum
        {
            get
            {
                // Units.Quantity is a reference type, so the null start value is returned only if
                // the delegate does not assign.
                Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.RangeMaximum; });
                return returnedValue;
            }
            set
            {
                // The new bound is passed through unchanged; the wrapper does not check it against
                // RangeMinimum.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.RangeMaximum = value);
            }
        }

        /// <summary>
        /// The lowest value of the domain to which the tabular data of the load(s) maps.
        /// </summary>
        public override Units.Quantity RangeMinimum
        {
            get
            {
                Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.RangeMinimum; });
                return returnedValue;
            }
            set
            {
                // The wrapper does not check the order of RangeMinimum and RangeMaximum; the base
                // setter decides how a minimum above the maximum is handled.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.RangeMinimum = value);
            }
        }

        /// <summary>
        /// Specifies the complex argument of a harmonic frequency simulation load
        /// </summary>
        public override Units.Quantity PhaseAngle
        {
            get
            {
                Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.PhaseAngle; });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.PhaseAngle = value);
            }
        }

        /// <summary>
        /// Specifies the variation of the load with time or frequency.
        /// </summary>
        public override LoadVariableVariationType GraphControlsXAxis
        {
            get
            {
                // default(LoadVariableVariationType) is only a placeholder; the value read on the
                // main thread replaces it.
                LoadVariableVariationType returnedValue = default(LoadVariableVariationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.GraphControlsXAxis; });
                return returnedValue;
            }
            set
            {
                // GraphControlsXAxis and IndependentVariable have the same summary but are
                // separate overrides, and each forwards to its own base member.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.GraphControlsXAxis = value);
            }
        }
        /// <summary>
        /// Specifies the variation of the load with time or frequency.
        /// </summary>
        public override LoadVariableVariationType IndependentVariable
        {
            get
            {
                LoadVariableVariationType returnedValue = default(LoadVariableVariationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.IndependentVariable; });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.IndependentVariable = value);
            }
        }

        /// <summary>
        /// When true the load being applied to the geometry element is divided by number of nodes on which the load is applied.
        /// </summary>
        public override bool DivideLoadByNodes
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.DivideLoadByNodes; });
                return returnedValue;
            }
            set
            {
                // Only the flag is set here; the division by node count is done by the base
                // object, not by this wrapper.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.DivideLoadByNodes = value);
            }
        }

        /// <summary>
        /// Access to the CoordinateSystem object of the load
        /// </summary>
        public override Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                // Read-only on this wrapper, unlike XYZFunctionCoordinateSystem below, which can
                // also be assigned.
                Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.CoordinateSystem; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Access to the CoordinateSystem used for function evaluation
        /// </summary>
        public override Automation.Mechanical.CoordinateSystem XYZFunctionCoordinateSystem
        {
            get
            {
                Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.XYZFunctionCoordinateSystem; });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.XYZFunctionCoordinateSystem = value);
            }
        }

        /// <summary>
        /// Access to the object that defines the load location
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Location; });
                return returnedValue;
            }
            set
            {
                // The selection object is passed to the main thread as given; checking it against
                // the model is left to the base setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Location = value);
            }
        }

        #endregion
        #endregion
        #region Properties

        #region DataModelObject
        /// <summary>
        /// The AutomationObject category
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Even constant-looking metadata is read on the main thread, so every member of
                // the wrapper follows the same thread rule.
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.DataModelObjectCategory; });
                return returnedValue;
            }
        }

        /// <summary>
        /// true if this DataModelObject is suppressed
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Suppressed; });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Suppressed = value);
            }
        }

        /// <summary>
        /// Accessor to Children
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                // The list is built by the base getter on the main thread; the wrapper returns it
                // as is, so later access to its items should also go through wrapped objects.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Children; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Accessor to any comments set on this object
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                // This is an IEnumerable; if the base returns a lazy sequence, enumerating it
                // afterwards runs on the caller's thread, outside this delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Comments; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Accessor to any figures set on this object
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Figures; });
                return returnedValue;
            }
        }

        /// <summary>
        /// ObjetId generated by the DataModel
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ObjectId; });
                return returnedValue;
            }
        }

        /// <summary>
        /// The name of this object.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Name; });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Name = value);
            }
        }


        /// <summary>
        /// Returns the parent of this object. Allows tracing the hierarchy from the RootObject
        /// If Parent is null, the proxy did not find it in its generator. 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                // May be null when the proxy cannot find the parent, as the summary states;
                // callers must check before walking up the tree.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Parent; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the path in the object tree for this DataModelObject
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                // The path is computed on the main thread each time it is read and reflects the
                // tree at the moment of the call.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Path; });
                return returnedValue;
            }
        }
        #endregion
        #endregion
    }  
}
