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

using Melmedex.ACT.Mechanical.Fields;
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
        /// Wraps the acceleration load so that every override below runs its base member inside
        /// UICallDelegate, on the application's main UI thread. Each override passes the work to a
        /// private helper that calls base, because the lambda must reach the base member and not
        /// the override, which would send the call back into UICallDelegate.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSAccelerationAuto))]
        [Serializable]
        public class Acceleration : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Acceleration 
        {
		/// <summary>
		/// Constructs the wrapper over the internal object, with the converter given straight to
		/// the base; no thread marshalling is done here.
		/// </summary>
		public Acceleration(object internalObject, MechanicalDataModelConverter converter) :
				base(internalObject, converter)
		{
		}

		/// <summary>
		/// Serialization constructor, kept because the class is marked Serializable; it only passes
		/// info and context to the base.
		/// </summary>
		public Acceleration(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

                /// <summary>
                /// The base object is read on the UI thread like every other member, so the base
                /// class's own use of BaseObject is marshalled as well.
                /// </summary>
                protected  override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Seeded with the default so the local is definitely assigned before the lambda
                // captures it; if the delegate never runs, the caller gets null.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);
                // The lambda writes the captured local, so the return on the next line only sees
                // the result if UICallDelegate has run the delegate to completion before
                // returning.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseHierarchyObject());
                return returnedValue;
            }
        }
        /// <summary>
        /// Deletes the object in the Mechanical tree
        /// </summary>
        public override void Delete()
        {
            // Delete goes through BaseDelete because base.Delete cannot be called inside a lambda
            // in a way that skips this override.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseDelete());
        }
        /// <summary>
        /// Gets the children of this object.
        /// It is recommended to use Children instead of this method to to get the children.
        /// </summary>
        /// <param name="recurses">True to get all children (including nested children)</param>
        /// <returns>A collection of children</returns>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = default(System.Collections.Generic.IList<ChildrenType>))
        {
            // Null stays the result if the UI call does not run the delegate.
            System.Collections.Generic.IList<ChildrenType> returnedValue = default(System.Collections.Generic.IList<ChildrenType>);
            // recurses and children are captured as they are and passed through unchanged; a null
            // children list is handed on to the base as null.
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
            // The comment is created on the UI thread, and the object the base returns is passed
            // back to the calling thread.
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
            // The figure is created on the UI thread in the same way as AddComment.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseAddFigure());
            return returnedValue;
        }
        /// <summary>
        /// Activate this object in Mechanical and display information associated with it in the UI
        /// </summary>
        public override void Activate()
        {
            // Activation changes what the UI shows, so it is one of the operations that has to run
            // on the UI thread.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseActivate());
        }
        /// <summary>
        /// Gets the Location.
        /// </summary>
        /// <return > A  System.String  object to represent  Location  </return>
        public override string Location
        {
            get
            {
                string returnedValue = default(string);
                // Location is read only here, and it is a string on this load, unlike the
                // selection-typed Location of the absorption element.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseLocation());
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the field object corresponding to X Component.
        /// </summary>
        /// <returns>A  Field  object for X Component</returns>
        public override Melmedex.ACT.Mechanical.Fields.Field XComponent
        {
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = default(Melmedex.ACT.Mechanical.Fields.Field);
                // The Field object is fetched on the UI thread; later calls on that Field are not
                // marshalled by this class.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseXComponent());
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the field object corresponding to Y Component.
        /// </summary>
        /// <returns>A  Field  object for Y Component</returns>
        public override Melmedex.ACT.Mechanical.Fields.Field YComponent
        {
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = default(Melmedex.ACT.Mechanical.Fields.Field);
                // The YComponent Field is fetched on the UI thread; later calls on it are not
                // marshalled by this class.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseYComponent());
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the field object corresponding to Z Component.
        /// </summary>
        /// <returns>A  Field  object for Z Component</returns>
        public override Melmedex.ACT.Mechanical.Fields.Field ZComponent
        {
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = default(Melmedex.ACT.Mechanical.Fields.Field);
                // The ZComponent Field is fetched on the UI thread; later calls on it are not
                // marshalled by this class.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseZComponent());
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the field object corresponding to Magnitude.
        /// </summary>
        /// <returns>A  Field  object for Magnitude</returns>
        public override Melmedex.ACT.Mechanical.Fields.Field Magnitude
        {
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = default(Melmedex.ACT.Mechanical.Fields.Field);
                // The Magnitude Field is fetched on the UI thread; later calls on it are not
                // marshalled by this class.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseMagnitude());
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets/Sets the value/property corresponding to Phase Angle.
        /// This is the phase angle that should be specified for a harmonic
		/// acceleration applied at a support. 
        /// </summary>
        /// <returns>A  Quantity  object for Phase Angle</returns>
        public override Melmedex.Core.Units.Quantity PhaseAngle
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                // The Quantity is returned exactly as the base produced it.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBasePhaseAngle());
                return returnedValue;
            }
            set
            {
                // value is captured by the lambda and passed to the base setter on the UI thread.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBasePhaseAngle(value));
            }
        }
        /// <summary>
        /// Gets/Sets the value/property corresponding to Define By.
        /// Set the method to define the magnitude and direction of the acceleration
        /// </summary>
        /// <returns>An  Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy  object for Define By</returns>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy DefineBy
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy);
                // Starts from default(LoadDefineBy), the enum's zero value, until the delegate
                // sets it.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseDefineBy());
                return returnedValue;
            }
            set
            {
                // Changing DefineBy is sent to the UI thread in the same way as the other setters.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBaseDefineBy(value));
            }
        }
        /// <summary>
        /// Gets/Sets the value/property corresponding to Absolute Result.
        /// If set to Yes, MELMEDEX calculates the absolute values of the
		/// sAXX sAYY sAZZ sRSS results from each of the required modes
		/// prior to combination. For a single harmonic excitation, this
		/// option gives the time history of the forced response.
        /// </summary>
        /// <returns>A  System.Boolean  object for Absolute Result</returns>
        public override bool AbsoluteResult
        {
            get
            {
                bool returnedValue = default(bool);
                // Starts as false until the delegate assigns the base value.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseAbsoluteResult());
                return returnedValue;
            }
            set
            {
                // The AbsoluteResult setter goes through its private helper on the UI thread.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBaseAbsoluteResult(value));
            }
        }
        /// <summary>
        /// Gets/Sets the value/property corresponding to Base Excitation.
        /// Boundary condition is applied as base excitation (the default) as opposed
		/// to a force.
        /// </summary>
        /// <returns>A  System.Boolean  object for Base Excitation</returns>
        public override bool BaseExcitation
        {
            get
            {
                bool returnedValue = default(bool);
                // The doubled "BaseBase" name follows the pattern GetBase plus the property name
                // BaseExcitation.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseBaseExcitation());
                return returnedValue;
            }
            set
            {
                // The BaseExcitation setter goes through its private helper on the UI thread, like
                // the other setters.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBaseBaseExcitation(value));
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
        /// Get/Set CoordinateSystem property for  Acceleration
        /// </summary>
        /// <return > A  CoordinateSystem object to represent  CoordinateSystem  associated with this  Acceleration  </return>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                // The CoordinateSystem object is read on the UI thread; its own members are not
                // marshalled by this class.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseCoordinateSystem());
                return returnedValue;
            }
            set
            {
                // The coordinate system passed in, null included, goes to the base setter
                // unchanged.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBaseCoordinateSystem(value));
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
                // Starts from default(DataModelObjectCategory), the enum's zero value, until the
                // delegate sets it.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseDataModelObjectCategory());
                return returnedValue;
            }
        }
        /// <summary>
        /// Get Children property for  Acceleration
        /// </summary>
        /// <return > A  Melmedex.ACT.Automation.Mechanical.DataModelObject [ ] object to represent  Children of this  Acceleration. The actual elements in the array depend on the actual object type.  </return>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                // The list is built on the UI thread; enumerating it later happens on the caller's
                // thread.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseChildren());
                return returnedValue;
            }
        }
        /// <summary>
        /// Get Comments property for  Acceleration
        /// </summary>
        /// <return > A List of Comment objects that represents  Comments  associated with this  Acceleration  </return>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                // The sequence is returned as the base gives it; if the base makes it lazily,
                // enumerating it later runs on the caller's thread, not the UI thread.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseComments());
                return returnedValue;
            }
        }
        /// <summary>
        /// Get Figures property for  Acceleration
        /// </summary>
        /// <return > A List of Figure objects that represents  Figures  associated with this  Acceleration  </return>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                // The same holds for Figures: any lazy enumeration happens on the caller's thread.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseFigures());
                return returnedValue;
            }
        }
        /// <summary>
        /// Get ObjectId property for  Acceleration
        /// </summary>
        /// <return > A  System.UInt32  object to represent  ObjectId  associated with this  Acceleration  </return>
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
        /// Get/Set Name property for  Acceleration
        /// </summary>
        /// <return > A  System.String  object to represent  Name  associated with this  Acceleration  </return>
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
        /// Get Parent property for  Acceleration
        /// </summary>
        /// <return > A  DataModelObject  object to represent  Parent  associated with this  Acceleration  </return>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                // Parent is read on the UI thread through its private helper.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseParent());
                return returnedValue;
            }
        }
        /// <summary>
        /// Get Path property for  Acceleration
        /// </summary>
        /// <return > A  System.String  object to represent  Path  associated with this  Acceleration  </return>
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                // Path is read on the UI thread through its private helper.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBasePath());
                return returnedValue;
            }
        }
		// Member functions

        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseHierarchyObject()
        {
            // The "base." prefix is what stops this from recursing into the marshalled BaseObject
            // override above.
            return base.BaseObject;
        }
        private void BaseDelete()
        {
            // The "base." prefix keeps this from recursing into the overridden Delete.
            base.Delete();
        }
        private System.Collections.Generic.IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            // The where constraint repeats the base method's constraint, which the override
            // inherits implicitly.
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
        private string GetBaseLocation()
        {
            return base.Location;
        }
        private Melmedex.ACT.Mechanical.Fields.Field GetBaseXComponent()
        {
            return base.XComponent;
        }
        private Melmedex.ACT.Mechanical.Fields.Field GetBaseYComponent()
        {
            return base.YComponent;
        }
        private Melmedex.ACT.Mechanical.Fields.Field GetBaseZComponent()
        {
            return base.ZComponent;
        }
        private Melmedex.ACT.Mechanical.Fields.Field GetBaseMagnitude()
        {
            return base.Magnitude;
        }
        private Melmedex.Core.Units.Quantity GetBasePhaseAngle()
        {
            return base.PhaseAngle;
        }
        private void SetBasePhaseAngle(Melmedex.Core.Units.Quantity value)
        {
            base.PhaseAngle = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy GetBaseDefineBy()
        {
            return base.DefineBy;
        }
        private void SetBaseDefineBy(Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy value)
        {
            base.DefineBy = value;
        }
        private bool GetBaseAbsoluteResult()
        {
            return base.AbsoluteResult;
        }
        private void SetBaseAbsoluteResult(bool value)
        {
            base.AbsoluteResult = value;
        }
        private bool GetBaseBaseExcitation()
        {
            return base.BaseExcitation;
        }
        private void SetBaseBaseExcitation(bool value)
        {
            base.BaseExcitation = value;
        }
        private bool GetBaseSuppressed()
        {
            return base.Suppressed;
        }
        private void SetBaseSuppressed(bool value)
        {
            base.Suppressed = value;
        }
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetBaseCoordinateSystem()
        {
            return base.CoordinateSystem;
        }
        private void SetBaseCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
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
