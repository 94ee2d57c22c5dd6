using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Result;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// Every override here marshals the base member onto the main interface thread through
    /// UICallDelegate, so scripts running on other threads never touch the data model directly; any
    /// new override should follow the same pattern.
    /// </summary>
    [Serializable, Wrapper(typeof(IDSLoadAuto))]
    //Description taken from public\Automation\ObjectModel\CSharp\Objects\DataObjects\BoundaryConditions\SimplySupported.cs
    // <summary>Simply Supported boundary conditions allows the user to specify which degrees of freedom are to be fixed at a selected vertex,
    // edge, surface, or face.</summary>
    public class SimplySupported : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.SimplySupported
    {
        #region Constructors

        //Description taken from public\Automation\ObjectModel\CSharp\Objects\DataObjects\BaseObject.cs
        // <summary>Initializes a new instance of the BaseObject class.</summary>
        // <param name="internalObject">The internal object.</param>
        // <param name="converter">The converter.</param>
        public SimplySupported(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        //Description taken from public\Automation\ObjectModel\CSharp\Objects\DataObjects\DataModelObject.cs
        // <summary>Initializes a new instance of the DataModelObject class.</summary>
        // <param name="info">The info.</param>
        // <param name="context">The context.</param>
        public SimplySupported(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #endregion

        #region Properties

        //Description taken from public\Automation\ObjectModel\CSharp\Objects\DataObjects\DataModelObject.cs
        // <summary>Gets the underlying DirectStudio object.  For advanced use.</summary>
        // <value>The base object.</value>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Stays null if the delegate does not assign it, so callers can see null here as
                // well as from the base getter.
                IDSHierarchyObject returnedValue = null;
                // The value is captured inside the lambda and read after UICallDelegate returns,
                // which relies on the delegate having finished by then; if the call only queued
                // the work, null would be returned.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.BaseObject; });
                return returnedValue;
            }
        }

        // <summary>Gets or sets the location of this boundary condition.</summary>
        // <value>The location.</value>
        public override ISelectionInfo Location
        {
            get
            {
                // Captured by the lambda below; the outer variable is the only way to carry the
                // base result back across the thread hop.
                ISelectionInfo returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Location; });
                return returnedValue;
            }
            set
            {
                // The assignment runs on the main thread, so any validation or exception from the
                // base setter is raised there rather than at the caller's line.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Location = value; });
            }
        }

        //Description taken from public\Automation\ObjectModel\CSharp\Objects\DataObjects\DataModelObject.cs
        /// <summary>Gets the high-level category of this object, such as "Tabular data" or "Chart".</summary>
        /// <value>The data model object category.</value>
        public override ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // default(...) is only a placeholder for the closure; the returned category is
                // whatever base.DataModelObjectCategory gives on the main thread.
                ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.DataModelObjectCategory; });
                return returnedValue;
            }
        }

        //Description taken from public\Automation\ObjectModel\CSharp\Objects\DataObjects\DataModelObject.cs
        // <summary>Gets or sets the suppressed status of this data object.</summary>
        // <value><c>true</c> if suppressed; otherwise, <c>false</c>.</value>
        public override bool Suppressed
        {
            get
            {
                // Starts as false, so if the delegate is not run the getter reports not
                // suppressed.
                bool returnedValue = default(bool);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Suppressed; });
                return returnedValue;
            }
            set
            {
                // Suppression goes through the same thread hop as every other change, so it is
                // ordered with the other marshalled calls made from this thread.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Suppressed = value; });
            }
        }

        //Description taken from public\Automation\ObjectModel\CSharp\Objects\DataObjects\DataModelObject.cs
        // <summary>Gets the children objects of this object.</summary>
        // <value>The children.</value>
        public override IList<ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                // Only the fetch of the list is marshalled; the returned list is then read by the
                // caller on its own thread.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Children; });
                return returnedValue;
            }
        }

        //Description taken from public\Automation\ObjectModel\CSharp\Objects\DataObjects\DataModelObject.cs
        // <summary>Gets the comments.</summary>
        // <value>The comments.</value>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                // Only obtaining the sequence runs on the main thread; if it is lazily evaluated,
                // enumeration happens later on the caller's thread.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Comments; });
                return returnedValue;
            }
        }

        //Description taken from public\Automation\ObjectModel\CSharp\Objects\DataObjects\DataModelObject.cs
        // <summary>Gets the figures.</summary>
        // <value>The figures.</value>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                // Same as Comments: the enumerable is obtained on the main thread, but iteration
                // is done by the caller.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Figures; });
                return returnedValue;
            }
        }

        //Description taken from public\Automation\ObjectModel\CSharp\Objects\DataObjects\DataModelObject.cs
        // <summary>Returns the unique object handle, used for identifying this object in the tree.  Runtime only.</summary>
        // <value>The object id.</value>
        public override uint ObjectId
        {
            get
            {
                // Zero is the default before the call, so a zero result can come either from the
                // base getter or from the delegate not assigning.
                uint returnedValue = default(uint);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ObjectId; });
                return returnedValue;
            }
        }

        //Description taken from public\Automation\ObjectModel\CSharp\Objects\DataObjects\DataModelObject.cs
        // <summary>Gets the name of this object.  May be modifiable.</summary>
        // <value>The name.</value>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Name; });
                return returnedValue;
            }
            set
            {
                // Renaming on the main thread keeps tree display and Path consistent with the new
                // name.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Name = value; });
            }
        }

        //Description taken from public\Automation\ObjectModel\CSharp\Objects\DataObjects\DataModelObject.cs
        // <summary>Gets the parent of this object.</summary>
        // <value>The parent.</value>
        public override ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                // The parent returned is whatever base.Parent gives; it is not itself wrapped by
                // this class.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Parent; });
                return returnedValue;
            }
        }

        //Description taken from public\Automation\ObjectModel\CSharp\Objects\DataObjects\DataModelObject.cs
        // <summary>Gets the path through the hierarchy as [container name].[object name] such as "Solutions.Test1"
        // or "Environments.CFDEnvironment1".</summary>
        // <value>The path.</value>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                // Path is built from names, so it must be read on the same thread that applies
                // Name changes.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Path; });
                return returnedValue;
            }
        }

        #endregion

        #region Methods

        //Description taken from public\Automation\ObjectModel\CSharp\Objects\DataObjects\DataModelObject.cs
        // <summary>Deletes this object.</summary>
        public override void Delete()
        {
            // Deletion runs on the main thread; after it returns, further calls on this object go
            // to a deleted item.
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Delete(); });
        }

        //Description taken from public\Automation\ObjectModel\CSharp\Objects\DataObjects\DataModelObject.cs
        // <summary>Duplicates this object.</summary>
        public override void Duplicate()
        {
            // Duplicate returns nothing here; the copy has to be found afterwards, for example
            // through the parent's children.
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Duplicate(); });
        }

        //Description taken from public\Automation\ObjectModel\CSharp\Objects\DataObjects\DataModelObject.cs
        // <summary>Gets all children in a specified recursive manner.</summary>
        // <typeparam name="ChildrenType">The type of the children type.</typeparam>
        // <param name="recurses">if set to <c>true</c> [recurses].</param>
        // <param name="children">The children.</param>
        // <returns>IList&lt;ChildrenType&gt;.</returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            // The whole recursive walk runs inside one main-thread call, so the tree cannot change
            // between levels; when children is passed in, it is handed to the base as is.
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.GetChildren<ChildrenType>(recurses, children); });
            return returnedValue;
        }

        //Description taken from public\Automation\ObjectModel\CSharp\Objects\DataObjects\DataModelObject.cs
        // <summary>Adds a comment.</summary>
        // <returns>Comment.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            // The new comment is created on the main thread and handed back to the caller
            // afterwards.
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AddComment(); });
            return returnedValue;
        }

        //Description taken from public\Automation\ObjectModel\CSharp\Objects\DataObjects\DataModelObject.cs
        // <summary>Adds a figure.</summary>
        // <returns>Figure.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            // Same pattern as AddComment: creation on the main thread, result carried out through
            // the captured variable.
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AddFigure(); });
            return returnedValue;
        }

        //Description taken from public\Automation\ObjectModel\CSharp\Objects\DataObjects\DataModelObject.cs
        // <summary>Makes this object the active object in the main window.  If this object is off the tree (a temporary context object)
        // then it will not be made active.</summary>
        public override void Activate()
        {
            // Activation changes the main window's selection, which is why it must run on the
            // interface thread.
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Activate(); });
        }

        #endregion
    }
}
