/*
 * Wraps a nodal-displacement data-model object so that every public member runs its work inside a
 * delegate handed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each public override
 * follows the same route: it declares a local holding a default value, passes a closure that calls
 * a private lower-case helper, and returns the local afterwards. Each helper then reads, writes or
 * calls the matching base-class member, so the real behaviour stays in the inherited
 * NodalDisplacement. Getters rely on the delegate having run by the time UICallDelegate returns,
 * because the local is read right after that call.
 */
using System;
using System.Collections.Generic;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Units = Melmedex.Core.Units;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// Being marked Serializable and having an (info, context) constructor lets the object be
    /// rebuilt from serialized data; the Wrapper attribute ties the class to the IDSLoadAuto
    /// interop type.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSLoadAuto))]
    public class NodalDisplacement : Automation.Mechanical.BoundaryConditions.NodalDisplacement
    {
        /// <summary>
        /// Hands the wrapped object and converter straight to the base constructor, which holds
        /// them; nothing here is dispatched through UICallDelegate.
        /// </summary>
        public NodalDisplacement(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter) { }
        /// <summary>
        /// Deserialization constructor for the ISerializable pattern; all state restoration happens
        /// in the base constructor.
        /// </summary>
        public NodalDisplacement(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context) { }

        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null, so null is what callers get if the delegate never assigns a
                // value.
                IDSHierarchyObject returnedValue = null;
                // The closure writes into the captured local; each accessor below repeats this
                // capture-then-return pattern for its own return type.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = getBaseObject();
                });
                return returnedValue;
            }
        }
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                delete();
            });
        }
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                duplicate();
            });
        }
        /// <summary>
        /// The optional children list is passed through unchanged, so whether results are appended
        /// to a caller-supplied list or to a new one is decided entirely by the base
        /// implementation.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                returnedValue = getChildren(recurses, children);
            });
            return returnedValue;
        }
        public override Automation.Mechanical.Comment AddComment()
        {
            Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                returnedValue = addComment();
            });
            return returnedValue;
        }
        public override Automation.Mechanical.Figure AddFigure()
        {
            Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                returnedValue = addFigure();
            });
            return returnedValue;
        }
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                activate();
            });
        }
		/// <summary>
		/// A setter sends the value into the dispatched closure and returns nothing, so any
		/// exception or rejection from the base setter surfaces only through UICallDelegate.
		/// </summary>
		public override int NumberOfSegments
		{
			get
			{
				// Zero is returned if the delegate never runs, which callers cannot tell apart
				// from a real segment count of zero.
				int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
                    returnedValue = getNumberOfSegments();
                });
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
                    setNumberOfSegments(value);
                });
			}
		}
		/// <summary>
		/// XComponent, YComponent and ZComponent are get-only here; the returned Field objects come
		/// from the base class, and any change to them goes through those objects rather than
		/// through this wrapper.
		/// </summary>
		public override Melmedex.ACT.Mechanical.Fields.Field XComponent
		{
			get
			{
				Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
                    returnedValue = getXComponent();
                });
				return returnedValue;
			}
		}
		public override Melmedex.ACT.Mechanical.Fields.Field YComponent
		{
			get
			{
				Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
                    returnedValue = getYComponent();
                });
				return returnedValue;
			}
		}
		public override Melmedex.ACT.Mechanical.Fields.Field ZComponent
		{
			get
			{
				Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
                    returnedValue = getZComponent();
                });
				return returnedValue;
			}
		}
		/// <summary>
		/// Phase angle is a unit-bearing Quantity; the value crosses UICallDelegate unchanged in
		/// both directions, with no unit conversion in this class.
		/// </summary>
		public override Units.Quantity PhaseAngle
		{
			get
			{
				Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
                    returnedValue = getPhaseAngle();
                });
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
                    setPhaseAngle(value);
                });
			}
		}
		public override Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType IndependentVariable
		{
			get
			{
				// The enum is started at default(...), the member whose numeric value is zero, and
				// that is the result if the delegate never assigns.
				Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
                    returnedValue = getIndependentVariable();
                });
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
                    setIndependentVariable(value);
                });
			}
		}
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
                    returnedValue = getCoordinateSystem();
                });
				return returnedValue;
			}
		}
		/// <summary>
		/// Location is both read and written through the dispatcher, so scoping the displacement to
		/// different geometry or nodes follows the same path as every other property.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
                    returnedValue = getLocation();
                });
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
                    setLocation(value);
                });
			}
		}
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
                    returnedValue = getDataModelObjectCategory();
                });
				return returnedValue;
			}
		}
		/// <summary>
		/// False is both the initial local value and a legitimate answer, so a skipped delegate
		/// would read as "not suppressed".
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
                    returnedValue = getSuppressed();
                });
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
                    setSuppressed(value);
                });
			}
		}
		/// <summary>
		/// Same base value as the generic GetChildren path but without type filtering; the list
		/// comes from base.Children as-is.
		/// </summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
                    returnedValue = getChildren();
                });
				return returnedValue;
			}
		}
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
                    returnedValue = getComments();
                });
				return returnedValue;
			}
		}
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
                    returnedValue = getFigures();
                });
				return returnedValue;
			}
		}
		/// <summary>
		/// The id is a uint initialised to 0, which is what is returned if the delegate does not
		/// assign it.
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
                    returnedValue = getObjectId();
                });
				return returnedValue;
			}
		}
		/// <summary>
		/// Name and Path both return null from the local if the delegate never runs; only Name has
		/// a setter.
		/// </summary>
		public override string Name
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
                    returnedValue = getName();
                });
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
                    setName(value);
                });
			}
		}
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
                    returnedValue = getParent();
                });
				return returnedValue;
			}
		}
		public override string Path
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
                    returnedValue = getPath();
                });
				return returnedValue;
			}
		}

		/// <summary>
		/// Every helper below calls base explicitly; if a closure touched this.BaseObject or any
		/// other overridden member instead, it would re-enter the override, dispatch again and
		/// recurse without end.
		/// </summary>
		private IDSHierarchyObject getBaseObject()
		{
			return base.BaseObject;
		}
		private void delete()
		{
			base.Delete();
		}
		private void duplicate()
		{
			base.Duplicate();
		}
		/// <summary>
		/// The where clause has to be written out on this private generic method so that
		/// ChildrenType meets the base GetChildren constraint; the public override inherits that
		/// constraint implicitly.
		/// </summary>
		private IList<ChildrenType> getChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			return base.GetChildren<ChildrenType>(recurses, children);
		}
		private Automation.Mechanical.Comment addComment()
		{
			return base.AddComment();
		}
		private Automation.Mechanical.Figure addFigure()
		{
			return base.AddFigure();
		}
		private void activate()
		{
			base.Activate();
		}
		/// <summary>
		/// Getter and setter helpers come in pairs for each writable property: NumberOfSegments,
		/// PhaseAngle, IndependentVariable, Location, Suppressed and Name.
		/// </summary>
		private int getNumberOfSegments()
		{
			return base.NumberOfSegments;
		}
		private void setNumberOfSegments(int value)
		{
			// The integer is passed to the base setter without any range check here; validation,
			// if any, belongs to the base class.
			base.NumberOfSegments = value;
		}
		private Melmedex.ACT.Mechanical.Fields.Field getXComponent()
		{
			return base.XComponent;
		}
		private Melmedex.ACT.Mechanical.Fields.Field getYComponent()
		{
			return base.YComponent;
		}
		private Melmedex.ACT.Mechanical.Fields.Field getZComponent()
		{
			return base.ZComponent;
		}
		private Units.Quantity getPhaseAngle()
		{
			return base.PhaseAngle;
		}
		private void setPhaseAngle(Units.Quantity value)
		{
			// The Quantity reference is assigned to the base property as received, including null.
			base.PhaseAngle = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType getIndependentVariable()
		{
			return base.IndependentVariable;
		}
		private void setIndependentVariable(Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType value)
		{
			base.IndependentVariable = value;
		}
		private Melmedex.ACT.Automation.Mechanical.CoordinateSystem getCoordinateSystem()
		{
			return base.CoordinateSystem;
		}
		private Melmedex.ACT.Interfaces.Common.ISelectionInfo getLocation()
		{
			return base.Location;
		}
		private void setLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
		{
			base.Location = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory getDataModelObjectCategory()
		{
			return base.DataModelObjectCategory;
		}
		private bool getSuppressed()
		{
			return base.Suppressed;
		}
		private void setSuppressed(bool value)
		{
			base.Suppressed = value;
		}
		/// <summary>
		/// This parameterless overload shares its name with the generic getChildren above; C# tells
		/// them apart by arity and parameter list, so the Children getter always binds here.
		/// </summary>
		private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> getChildren()
		{
			return base.Children;
		}
		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> getComments()
		{
			return base.Comments;
		}
		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> getFigures()
		{
			return base.Figures;
		}
		private uint getObjectId()
		{
			return base.ObjectId;
		}
		private string getName()
		{
			return base.Name;
		}
		private void setName(string value)
		{
			base.Name = value;
		}
		private Melmedex.ACT.Automation.Mechanical.DataModelObject getParent()
		{
			return base.Parent;
		}
		/// <summary>
		/// Last of the forwarding helpers; like the others it adds no logic beyond reaching the
		/// base member.
		/// </summary>
		private string getPath()
		{
			return base.Path;
		}
	}
}
