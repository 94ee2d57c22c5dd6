/*
 * Wraps every overridden member of the base load group so that its base implementation runs inside
 * the lambda handed to ApplicationAPI.UICallDelegate. Each getter and method captures the base
 * result in a local, which the lambda assigns, and returns it after UICallDelegate returns. Each
 * setter captures the incoming value and assigns it to the base member inside the lambda. A result
 * is only what the lambda assigned if UICallDelegate has run the delegate before it returns;
 * otherwise the initial default (null, 0, false or the enum's zero value) is returned.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Melmedex.Core.Units;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.UserObject;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    using Mechanical = Melmedex.ACT.Mechanical;

    /// <summary>
    /// Serializable is paired with the SerializationInfo constructor below, and the Wrapper
    /// attribute ties this class to the IDSLoadGroupAuto interface type.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSLoadGroupAuto))]
    public class LoadGroup : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.LoadGroup
    {
        #region constructors
        /// <summary>
        /// Adds nothing to the base construction; both arguments are passed straight through.
        /// </summary>
        public LoadGroup(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// The constructor shape used by ISerializable deserialization, forwarded unchanged to the
        /// base.
        /// </summary>
        public LoadGroup(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// The recurses flag and the optional children list go to the base unchanged, so any
        /// filling or recursion into children happens entirely inside the delegate call.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Starts as null so the method still returns a defined value if the lambda never
            // assigns it.
            IList<ChildrenType> returnedValue = null;
            // The lambda closes over returnedValue; the assignment inside it is the only way the
            // base result gets out of the delegate.
            Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.GetChildren<ChildrenType>(recurses, children); });
            return returnedValue;
        }


        #endregion


        #region inherited class methods


        /// <summary>
        /// The new comment object is created by the base inside the delegate and only handed back
        /// once UICallDelegate returns.
        /// </summary>
        public override Automation.Mechanical.Comment AddComment()
        {
            Automation.Mechanical.Comment returnedValue = null;
            Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AddComment(); });
            return returnedValue;
        }



        /// <summary>
        /// Same capture pattern as AddComment, applied to the base AddFigure.
        /// </summary>
        public override Automation.Mechanical.Figure AddFigure()
        {
            Automation.Mechanical.Figure returnedValue = null;
            Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AddFigure(); });
            return returnedValue;
        }



        /// <summary>
        /// Nothing is returned, so the lambda only forwards the call and there is no captured
        /// local.
        /// </summary>
        public override void Activate()
        {
            Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Activate(); });
        }
        #endregion


        #region inherited class properties

        /// <summary>
        /// Overriding this protected property means derived-class reads of BaseObject also go
        /// through UICallDelegate.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                IDSHierarchyObject returnedValue = null;
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.BaseObject; });
                return returnedValue;
            }
        }


        public override uint NumberOfTurns
        {
            get
            {
                // Zero is the fallback if the delegate does not assign a value.
                uint returnedValue = 0;
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.NumberOfTurns; });
                return returnedValue;
            }
            set
            {
                // The value is captured by the closure and written to the base property only when
                // the delegate runs.
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.NumberOfTurns = value; });
            }
        }


        /// <summary>
        /// Quantity is a reference type here, so the getter falls back to null rather than a zero
        /// quantity.
        /// </summary>
        public override Quantity ConductorCurrent
        {
            get
            {
                Quantity returnedValue = null;
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ConductorCurrent; });
                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ConductorCurrent = value; });
            }
        }


        public override Quantity PhaseAngle
        {
            get
            {
                Quantity returnedValue = null;
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.PhaseAngle; });
                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.PhaseAngle = value; });
            }
        }


        public override SourceConductorType ConductorType
        {
            get
            {
                // default(SourceConductorType) is the enum member whose underlying value is 0,
                // used only as the unassigned fallback.
                SourceConductorType returnedValue = default(SourceConductorType);
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ConductorType; });
                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ConductorType = value; });
            }
        }


        /// <summary>
        /// The getter falls back to false, which is indistinguishable from a genuinely unsuppressed
        /// object.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Suppressed; });
                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Suppressed = value; });
            }
        }


        /// <summary>
        /// Both the read and the write of the selection go through the delegate, so the base
        /// property is never touched directly from this class.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Location; });
                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Location = value; });
            }
        }


        /// <summary>
        /// Read-only here; only the getter is overridden and wrapped.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.DataModelObjectCategory; });
                return returnedValue;
            }
        }


        /// <summary>
        /// Only the fetch of the list happens inside the delegate; later reads or changes the
        /// caller makes to the list do not.
        /// </summary>
        public override IList<Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Automation.Mechanical.DataModelObject> returnedValue = null;
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Children; });
                return returnedValue;
            }
        }


        public override IEnumerable<Automation.Mechanical.Comment> Comments
        {
            get
            {
                // If the base returns a lazily evaluated sequence, it is enumerated by the caller
                // after UICallDelegate has returned, outside the delegate.
                IEnumerable<Automation.Mechanical.Comment> returnedValue = null;
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Comments; });
                return returnedValue;
            }
        }


        public override IEnumerable<Automation.Mechanical.Figure> Figures
        {
            get
            {
                // Like Comments, only obtaining the sequence is wrapped, not iterating it.
                IEnumerable<Automation.Mechanical.Figure> returnedValue = null;
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Figures; });
                return returnedValue;
            }
        }


        public override uint ObjectId
        {
            get
            {
                // The zero fallback means an unassigned result cannot be told apart from an
                // ObjectId of 0.
                uint returnedValue = 0;
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ObjectId; });
                return returnedValue;
            }
        }


        public override string Name
        {
            get
            {
                // Null is the fallback, so a caller cannot tell an unassigned result from a base
                // Name that is null.
                string returnedValue = null;
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Name; });
                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Name = value; });
            }
        }


        public override Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                // The parent is returned as whatever object the base produces inside the delegate;
                // this class does not wrap it further.
                Automation.Mechanical.DataModelObject returnedValue = null;
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Parent; });
                return returnedValue;
            }
        }


        public override string Path
        {
            get
            {
                // Read-only and wrapped like the other getters; null is the unassigned fallback.
                string returnedValue = null;
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Path; });
                return returnedValue;
            }
        }


        #endregion
    }
}
