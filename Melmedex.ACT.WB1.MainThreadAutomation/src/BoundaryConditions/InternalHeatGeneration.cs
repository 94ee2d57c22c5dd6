/*
 * Wraps the Mechanical automation object for internal heat generation so that every overridden
 * member runs inside a delegate passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
 * instead of being called directly. Getters and value-returning methods declare a local with a
 * default value and let the delegate assign the base class result to it. They return that local
 * once UICallDelegate comes back. Setters and void methods only forward to base inside the
 * delegate. The class keeps no state of its own, and the two constructors just pass their
 * arguments on to the base class.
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
using ISegmentBasedInternalHeat = Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto;

#endregion

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// Defines the <see cref="InternalHeatGeneration" />.
    /// </summary> 
    [Serializable]
    [Wrapper(typeof(ISegmentBasedInternalHeat))]
    public class InternalHeatGeneration : Automation.Mechanical.BoundaryConditions.InternalHeatGeneration
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InternalHeatGeneration" /> class.
        /// </summary>
        /// <param name="internalObject">The internalObject<see cref="object" />.</param>
        /// <param name="converter">The converter<see cref="MechanicalDataModelConverter" />.</param>
        public InternalHeatGeneration(object internalObject, MechanicalDataModelConverter converter) :
            base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InternalHeatGeneration" /> class.
        /// </summary>
        /// <param name="info">The info<see cref="SerializationInfo" />.</param>
        /// <param name="context">The context<see cref="StreamingContext" />.</param>
        public InternalHeatGeneration(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Gets the BaseObject.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // The local starts as null and is captured by the lambda, so whatever the lambda
                // stores is what the getter returns. If UICallDelegate came back without running
                // the lambda, the caller would receive null.
                IDSHierarchyObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Inside a lambda, base.BaseObject still binds to the base class getter rather
                    // than this override, so the wrapper does not call itself again and recurse.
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
            // Delete has no result to carry back, so the lambda only forwards the call, and the
            // base removal takes place only when UICallDelegate invokes the lambda.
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
            // Duplicate follows the same pattern as Delete; the base method is void, so nothing
            // about the copy is handed back to the caller here.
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
            // The result local starts as null and is replaced by whatever list the base returns
            // once the lambda runs.
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Both recurses and the optional children list, including its null default, are
                // captured and passed to the base unchanged, so this wrapper adds no filtering or
                // copying of the list.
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
            // The comment object created by base.AddComment leaves the lambda only through this
            // captured local, which stays null if the lambda does not run.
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
            // Same capture pattern as AddComment; the figure made by the base method is what the
            // caller gets back.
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
            // Activate only forwards to the base inside the delegate and returns nothing.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Activate();
            });
        }

        /// <summary>
        /// Gets or sets the NumberOfSegments.
        /// </summary>
        public override int NumberOfSegments
        {
            get
            {
                // Starts at 0, which is the value a caller would see if the lambda did not run;
                // otherwise the base segment count replaces it.
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.NumberOfSegments;
                    return;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // value is captured by the closure, so a number passed to the setter, for
                    // example 4, reaches base.NumberOfSegments as is; no range check is made in
                    // this wrapper.
                    base.NumberOfSegments = value;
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
                // Magnitude has only a getter here, and the Field handed back is the one the base
                // property yields, not a new wrapper made by this class.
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
        /// Gets or sets the Location.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                // Null is the fallback result; the selection returned comes from base.Location.
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Location;
                    return;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The selection passed in is forwarded to the base setter unchanged, and null
                    // is not filtered out here.
                    base.Location = value;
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
                // The enum local is set to 0, the enum's zero value, as the fallback result until
                // the base category is assigned.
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
        /// Gets or sets a value indicating whether Suppressed.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                // False is the fallback result; the suppression flag read from the base overwrites
                // it when the lambda runs.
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
                    // The new suppression flag is applied through the base setter inside the
                    // delegate.
                    base.Suppressed = value;
                });
            }
        }

        /// <summary>
        /// Gets the Children.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // The children list is whatever base.Children returns, passed back without
                // copying.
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
                // Comments and Figures below use the same pattern, returning the base sequence as
                // is, or null if the lambda never ran.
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
                // 0 is the fallback identifier; the base ObjectId replaces it.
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
                // Null is the fallback name until the base value is read.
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
                    // The name string is forwarded unchanged, so empty or null values reach the
                    // base setter as given.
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
                // The parent object is read from the base and passed back through the captured
                // local.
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
                // Path follows the same capture pattern as Name, with null as the fallback.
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
