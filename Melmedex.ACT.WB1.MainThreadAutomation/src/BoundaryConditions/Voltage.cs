/*
 * Wraps the Voltage boundary-condition automation object so that each member it overrides reaches
 * the base implementation only through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each
 * override wraps the base call in a lambda and passes it to UICallDelegate. Getters and
 * value-returning methods then return a local that the lambda fills in. That local is read right
 * after UICallDelegate returns, so the code depends on the delegate having already run by then;
 * otherwise callers get the local's starting value. The class declares no fields of its own.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Mechanical.Fields;
    using Melmedex.Common.Interop;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Core.Units;
    
    /// <summary>
    /// WrapperAttribute links this class to IDSLoadAuto, and Serializable works together with the
    /// (SerializationInfo, StreamingContext) constructor below so instances can be serialized and
    /// restored.
    /// </summary>
    [WrapperAttribute(typeof(IDSLoadAuto))]
    [Serializable]
    public class Voltage : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Voltage
    {
        /// <summary>
        /// Hands the internal object and converter unchanged to the base; unlike every override
        /// here, construction is not routed through UICallDelegate and runs on the calling thread.
        /// </summary>
        public Voltage(object internalObject, MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
            // Nothing to do here for now.
        }
        
        /// <summary>
        /// Deserialization constructor that only forwards to the base, which restores all state
        /// since this class adds none.
        /// </summary>
        public Voltage(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
        
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null, so the getter returns null if the lambda has not run by the time
                // UICallDelegate returns.
                IDSHierarchyObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    (() => 
                    {
                        returnedValue = base.BaseObject;
                    }));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Returns nothing, so no local is captured; the base deletion runs entirely inside the
        /// delegate.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                (() => 
                {
                    base.Delete();
                }));
        }
        
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                (() => 
                {
                    base.Duplicate();
                }));
        }
        
        /// <summary>
        /// Both arguments, including a null children list, are captured by the lambda and forwarded
        /// as they are; the returned list is whatever the base call produced, not a copy made here.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                (() => 
                {
                    returnedValue = base.GetChildren<ChildrenType>(recurses, children);
                }));
            return returnedValue;
        }
        
        public override ACT.Automation.Mechanical.Comment AddComment()
        {
            ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                (() => 
                {
                    returnedValue = base.AddComment();
                }));
            return returnedValue;
        }
        
        public override ACT.Automation.Mechanical.Figure AddFigure()
        {
            ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                (() => 
                {
                    returnedValue = base.AddFigure();
                }));
            return returnedValue;
        }
        
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                (() => 
                {
                    base.Activate();
                }));
        }
        
        /// <summary>
        /// Both accessors go through UICallDelegate; the getter's local starts at 0, which is
        /// indistinguishable from a real segment count of zero if the lambda did not run.
        /// </summary>
        public override int NumberOfSegments
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    (() => 
                    {
                        returnedValue = base.NumberOfSegments;
                    }));
                return returnedValue;
            }
            // The lambda captures value, so the assignment takes place only when the delegate
            // executes, not at the moment the setter is entered.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    (() => 
                    {
                        base.NumberOfSegments = value;
                    }));
            }
        }
        
        /// <summary>
        /// Read-only here: only the getter is overridden and wrapped.
        /// </summary>
        public override Field Magnitude
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    (() => 
                    {
                        returnedValue = base.Magnitude;
                    }));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Getter and setter are each wrapped separately, so a read followed by a write makes two
        /// independent UICallDelegate calls with no guarantee that nothing changes in between.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PhaseAngle
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    (() => 
                    {
                        returnedValue = base.PhaseAngle;
                    }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    (() => 
                    {
                        base.PhaseAngle = value;
                    }));
            }
        }
        
        /// <summary>
        /// The selection object is passed through by reference in both directions; its own members
        /// are not wrapped by this class.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    (() => 
                    {
                        returnedValue = base.Location;
                    }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    (() => 
                    {
                        base.Location = value;
                    }));
            }
        }
        
        public override ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // default of the enum is its zero value, which is what callers receive if the
                // lambda did not run.
                ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    (() => 
                    {
                        returnedValue = base.DataModelObjectCategory;
                    }));
                return returnedValue;
            }
        }
        
        public override bool Suppressed
        {
            get
            {
                // Starts as false, which would read as not suppressed if the lambda did not run.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    (() => 
                    {
                        returnedValue = base.Suppressed;
                    }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    (() => 
                    {
                        base.Suppressed = value;
                    }));
            }
        }
        
        /// <summary>
        /// Only fetching the list happens inside the delegate; later reads or changes to the
        /// returned list by the caller happen outside it.
        /// </summary>
        public override IList<ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    (() => 
                    {
                        returnedValue = base.Children;
                    }));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Only obtaining the enumerable happens inside UICallDelegate; if the base returns a
        /// lazily evaluated sequence, enumerating it runs later on the caller's side, outside the
        /// delegate.
        /// </summary>
        public override IEnumerable<ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    (() => 
                    {
                        returnedValue = base.Comments;
                    }));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Same pattern as Comments: any deferred work in enumerating the figures runs after
        /// UICallDelegate has returned.
        /// </summary>
        public override IEnumerable<ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    (() => 
                    {
                        returnedValue = base.Figures;
                    }));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The local starts at 0, so a result of 0 may also mean the lambda never ran.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    (() => 
                    {
                        returnedValue = base.ObjectId;
                    }));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// String getter and setter, each making its own UICallDelegate call; a null returned by
        /// the getter can come either from the base or from the lambda not having run.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    (() => 
                    {
                        returnedValue = base.Name;
                    }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    (() => 
                    {
                        base.Name = value;
                    }));
            }
        }
        
        /// <summary>
        /// Returns the base's parent object as is; null is possible either from the base or if the
        /// lambda did not run.
        /// </summary>
        public override ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    (() => 
                    {
                        returnedValue = base.Parent;
                    }));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only and wrapped like the other getters; the string is produced entirely by the
        /// base implementation.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    (() => 
                    {
                        returnedValue = base.Path;
                    }));
                return returnedValue;
            }
        }
    }
}
