using System;
using System.Collections.Generic;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.MechanicalAutomation;
using Melmedex.Core.Units;
using Melmedex.Core.Units.Enum;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.Geometry;

using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Entities;
using Melmedex.ACT.Automation.Mechanical.Enums;

using Melmedex.ACT.Mechanical;

using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using FileUtilities;

using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.ModelerOM;

using Melmedex.ACT.Common;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    namespace BoundaryConditions
    {
        /// <summary>
        /// Wraps the acoustic absorption element in the same way as Acceleration: every override
        /// runs its base member on the UI thread through a private helper that calls base.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
        [Serializable]
        public class AcousticAbsorptionElement : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticAbsorptionElement 
        {
		/// <summary>
		/// Constructs the wrapper over the internal object, with the converter given straight to
		/// the base; no thread marshalling is done here.
		/// </summary>
		public AcousticAbsorptionElement(object internalObject, MechanicalDataModelConverter converter) :
				base(internalObject, converter)
		{
		}

		/// <summary>
		/// Serialization constructor, kept because the class is marked Serializable; it only passes
		/// info and context to the base.
		/// </summary>
		public AcousticAbsorptionElement(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

                /// <summary>
                /// The base object is read on the UI thread, so the base class's own use of
                /// BaseObject is marshalled too.
                /// </summary>
                protected  override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);
                // The captured local only holds the result if UICallDelegate has run the delegate
                // before returning; otherwise it stays null.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseHierarchyObject());
                return returnedValue;
            }
        }
        /// <summary>
        /// Deletes the object in the Mechanical tree
        /// </summary>
        public override void Delete()
        {
            // Delete goes through BaseDelete so that the base member runs and this override is not
            // re-entered.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseDelete());
        }
        public override void Duplicate()
        {
            // Duplicate is wrapped here and not on Acceleration, since only this class overrides
            // it.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseDuplicate());
        }
        /// <summary>
        /// Gets the children of this object.
        /// It is recommended to use Children instead of this method to to get the children.
        /// </summary>
        /// <param name="recurses">True to get all children (including nested children)</param>
        /// <returns>A collection of children</returns>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = default(System.Collections.Generic.IList<ChildrenType>))
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = default(System.Collections.Generic.IList<ChildrenType>);
            // recurses and children are passed through unchanged; a null children list reaches the
            // base as null.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetChildren(recurses, children));
            return returnedValue;
        }
        /// <summary>
        /// Add an automatically generated comment to the tree
        /// </summary>
        /// <returns>A Comment object representing the comment added in the tree</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
            // The comment is created on the UI thread, and the base's result is returned to the
            // caller.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseAddComment());
            return returnedValue;
        }
        /// <summary>
        /// Add a figure to the tree
        /// </summary>
        /// <returns>A Figure object representing the figure added in the tree</returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
            // The figure is created on the UI thread, and the base's result is returned to the
            // caller.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseAddFigure());
            return returnedValue;
        }
        /// <summary>
        /// Activate this object in Mechanical and display information associated with it in the UI
        /// </summary>
        public override void Activate()
        {
            // Activation changes the UI, so it runs on the UI thread.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseActivate());
        }
        /// <summary>
        /// Get or Set the selection corresponding to Location must contain
        /// elements defining element faces.
        /// </summary>
        /// <return > A  SelectionInfo object to represent  Location  </return>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                // The selection object is returned as the base gave it; calls made on it later are
                // not marshalled by this class.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseLocation());
                return returnedValue;
            }
            set
            {
                // The selection passed in, null included, goes to the base setter unchanged on the
                // UI thread.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBaseLocation(value));
            }
        }
        /// <summary>
        /// Gets the value/property corresponding to DataModelObjectCategory.  Gets the category associated with this object.
        /// </summary>
        /// <returns>An  Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory  object for DataModelObjectCategory</returns>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                // Starts from the enum's zero value until the delegate assigns it.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseDataModelObjectCategory());
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets/Sets the value/property corresponding to Suppressed.
        /// If Yes, object will be ignored in solution.
        /// </summary>
        /// <returns>A  System.Boolean  object for Suppressed</returns>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                // Starts as false until the delegate assigns the base value.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseSuppressed());
                return returnedValue;
            }
            set
            {
                // The Suppressed setter goes through its private helper on the UI thread.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBaseSuppressed(value));
            }
        }
        /// <summary>
        /// Get Children property for  AcousticAbsorptionElement
        /// </summary>
        /// <return > A  Melmedex.ACT.Automation.Mechanical.DataModelObject [ ] object to represent  Children of this  AcousticAbsorptionElement. The actual elements in the array depend on the actual object type.  </return>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                // The list is built on the UI thread; iterating it later happens on the caller's
                // thread.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseChildren());
                return returnedValue;
            }
        }
        /// <summary>
        /// Get Comments property for  AcousticAbsorptionElement
        /// </summary>
        /// <return > A List of Comment objects that represents  Comments  associated with this  AcousticAbsorptionElement  </return>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                // If the base sequence is lazy, enumerating it later runs on the caller's thread.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseComments());
                return returnedValue;
            }
        }
        /// <summary>
        /// Get Figures property for  AcousticAbsorptionElement
        /// </summary>
        /// <return > A List of Figure objects that represents  Figures  associated with this  AcousticAbsorptionElement  </return>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                // If the base sequence is lazy, enumerating it later runs on the caller's thread.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseFigures());
                return returnedValue;
            }
        }
        /// <summary>
        /// Get ObjectId property for  AcousticAbsorptionElement
        /// </summary>
        /// <return > A  System.UInt32  object to represent  ObjectId  associated with this  AcousticAbsorptionElement  </return>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                // Starts as 0 until the delegate assigns the base value.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseObjectId());
                return returnedValue;
            }
        }
        /// <summary>
        /// Get/Set Name property for  AcousticAbsorptionElement
        /// </summary>
        /// <return > A  System.String  object to represent  Name  associated with this  AcousticAbsorptionElement  </return>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseName());
                return returnedValue;
            }
            set
            {
                // The Name setter goes through its private helper on the UI thread.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBaseName(value));
            }
        }
        /// <summary>
        /// Get Parent property for  AcousticAbsorptionElement
        /// </summary>
        /// <return > A  DataModelObject  object to represent  Parent  associated with this  AcousticAbsorptionElement  </return>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseParent());
                return returnedValue;
            }
        }
        /// <summary>
        /// Get Path property for  AcousticAbsorptionElement
        /// </summary>
        /// <return > A  System.String  object to represent  Path  associated with this  AcousticAbsorptionElement  </return>
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBasePath());
                return returnedValue;
            }
        }
		// Member functions

        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseHierarchyObject()
        {
            // The "base." prefix is required here, since calling BaseObject without it would loop
            // back into the marshalled override.
            return base.BaseObject;
        }
        private void BaseDelete()
        {
            base.Delete();
        }
        private void BaseDuplicate()
        {
            // The "base." prefix is required here, since calling Duplicate without it would
            // re-enter the override above.
            base.Duplicate();
        }
        private System.Collections.Generic.IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            // The constraint repeats the one on the base GetChildren so that the generic call
            // compiles.
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        private Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment()
        {
            return base.AddComment();
        }
        private Melmedex.ACT.Automation.Mechanical.Figure BaseAddFigure()
        {
            return base.AddFigure();
        }
        private void BaseActivate()
        {
            base.Activate();
        }
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetBaseLocation()
        {
            return base.Location;
        }
        private void SetBaseLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }
        private bool GetBaseSuppressed()
        {
            return base.Suppressed;
        }
        private void SetBaseSuppressed(bool value)
        {
            base.Suppressed = value;
        }
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
        {
            return base.Children;
        }
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
        {
            return base.Comments;
        }
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures()
        {
            return base.Figures;
        }
        private uint GetBaseObjectId()
        {
            return base.ObjectId;
        }
        private string GetBaseName()
        {
            return base.Name;
        }
        private void SetBaseName(string value)
        {
            base.Name = value;
        }
        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
        {
            return base.Parent;
        }
        private string GetBasePath()
        {
            return base.Path;
        }
	}
    }
}
