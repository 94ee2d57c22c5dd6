/*
 * Wraps the Mechanical automation object for a joint load so that each of its overridden members
 * is executed inside a delegate handed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
 * instead of being called directly. For reads, a local is declared with a default value (null, 0
 * or false) and the delegate assigns the base class result to it. The local is returned after
 * UICallDelegate comes back. Writes and void methods simply call the base member from inside the
 * delegate, passing the captured value along. No fields are added, so all joint load data stays in
 * the base object, and both constructors forward their arguments to the base class unchanged.
 */
#region using

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.Common.Interop.DSObjects;
using IJointLoad = Melmedex.Common.Interop.DSObjectsAuto.IDSJointConditionAuto;

#endregion

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// Defines the <see cref="JointLoad" />.
    /// </summary> 
    [Serializable]
    [Wrapper(typeof(IJointLoad))]
    public class JointLoad : Automation.Mechanical.BoundaryConditions.JointLoad
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="JointLoad" /> class.
        /// </summary>
        /// <param name="internalObject">The internalObject<see cref="object" />.</param>
        /// <param name="converter">The converter<see cref="MechanicalDataModelConverter" />.</param>
        public JointLoad(object internalObject, MechanicalDataModelConverter converter) :
            base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="JointLoad" /> class.
        /// </summary>
        /// <param name="info">The info<see cref="SerializationInfo" />.</param>
        /// <param name="context">The context<see cref="StreamingContext" />.</param>
        public JointLoad(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Gets the BaseObject.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // The local is captured by the lambda and starts as null, so the getter returns
                // null if UICallDelegate comes back without having run the lambda.
                IDSHierarchyObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // base.BaseObject inside the lambda binds to the base class getter, not this
                    // override, which keeps the wrapper from calling itself in a loop.
                    returnedValue = base.BaseObject;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The Delete.
        /// </summary>
        public override void Delete()
        {
            // Delete returns nothing, so the lambda just forwards to base.Delete, which runs only
            // when UICallDelegate invokes it.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Delete();
            });
        }

        /// <summary>
        /// The Duplicate.
        /// </summary>
        public override void Duplicate()
        {
            // Duplicate uses the same forwarding; since the base method is void, no handle to a
            // copy is returned here.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Duplicate();
            });
        }

        /// <summary>
        /// The GetChildren.
        /// </summary>
        /// <param name="recurses">The recurses<see cref="bool" />.</param>
        /// <param name="children">The children<see cref="IList{ChildrenType}" />.</param>
        /// <returns>The <see cref="IList{ChildrenType}" />.</returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // The result local starts as null and takes on the list the base call returns.
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // recurses and the optional children list, null by default, are captured and
                // passed on to the base as given; this wrapper neither filters nor copies the
                // result.
                returnedValue = base.GetChildren(recurses, children);
                return;
            });
            return returnedValue;
        }

        /// <summary>
        /// The AddComment.
        /// </summary>
        /// <returns>The <see cref="Comment" />.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // The comment created by base.AddComment reaches the caller only through this captured
            // local, which remains null if the lambda is not run.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddComment();
                return;
            });
            return returnedValue;
        }

        /// <summary>
        /// The AddFigure.
        /// </summary>
        /// <returns>The <see cref="Figure" />.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Same capture pattern as AddComment, returning the figure the base creates.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddFigure();
                return;
            });
            return returnedValue;
        }

        /// <summary>
        /// The Activate.
        /// </summary>
        public override void Activate()
        {
            // Activate only forwards to the base inside the delegate.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Activate();
            });
        }

        /// <summary>
        /// Gets or sets the LockAtLoadStep.
        /// </summary>
        public override uint LockAtLoadStep
        {
            get
            {
                // Starts at 0, the value returned if the lambda does not run; otherwise the base
                // step value replaces it.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LockAtLoadStep;
                    return;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // value is captured by the closure, so a step such as 3 reaches
                    // base.LockAtLoadStep unchanged; no range check is made here.
                    base.LockAtLoadStep = value;
                });
            }
        }

        /// <summary>
        /// Gets the Magnitude.
        /// </summary>
        public override Field Magnitude
        {
            get
            {
                // Magnitude has only a getter, and the Field returned is the one yielded by the
                // base property.
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Magnitude;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the DOF.
        /// </summary>
        public override KinematicDOF DOF
        {
            get
            {
                // The KinematicDOF local starts at 0, the enum's zero value, which is returned as
                // is if the lambda never runs.
                KinematicDOF returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DOF;
                    return;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The chosen DOF is passed through to the base setter without checking here
                    // that it is a defined enum member.
                    base.DOF = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets the JointConditionType.
        /// </summary>
        public override JointConditionType JointConditionType
        {
            get
            {
                // Same zero-value fallback as DOF, replaced by the base condition type once the
                // lambda runs.
                JointConditionType returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.JointConditionType;
                    return;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The new condition type is forwarded unchanged to the base setter.
                    base.JointConditionType = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether Suppressed.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                // False is the fallback until the base suppression flag is read.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Suppressed;
                    return;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The suppression flag is written through the base setter inside the delegate.
                    base.Suppressed = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets the Joint.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Joint
        {
            get
            {
                // The joint this load refers to is read from the base and handed back through the
                // captured local, or null if the lambda does not run.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Joint;
                    return;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The object passed in, which may be null, goes to base.Joint as given; no
                    // check of its type or state is made in this wrapper.
                    base.Joint = value;
                });
            }
        }

        /// <summary>
        /// Gets the DataModelObjectCategory.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // The category fallback is the enum's zero value until the base result is
                // assigned.
                DataModelObjectCategory returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DataModelObjectCategory;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the Children.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // The children list comes straight from base.Children, with no copy made.
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Children;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the Comments.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                // Comments and Figures return the base sequences as they are, with null as the
                // fallback.
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Comments;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the Figures.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Figures;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the ObjectId.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                // 0 is the fallback identifier until the base ObjectId is assigned.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ObjectId;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        public override string Name
        {
            get
            {
                // Null is the fallback name; the base value replaces it once the lambda runs.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Name;
                    return;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The name is forwarded unchanged, so empty or null strings reach the base
                    // setter as given.
                    base.Name = value;
                });
            }
        }

        /// <summary>
        /// Gets the Parent.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                // The parent object is read from the base and returned through the captured local.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Parent;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the Path.
        /// </summary>
        public override string Path
        {
            get
            {
                // Path uses the same capture pattern as Name, with null as the fallback.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Path;
                    return;
                });
                return returnedValue;
            }
        }
    }
}
