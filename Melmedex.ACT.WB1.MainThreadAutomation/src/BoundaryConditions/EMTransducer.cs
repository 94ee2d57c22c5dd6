/*
 * Wraps a Mechanical EM transducer boundary condition so that every member it overrides runs
 * inside the application's UICallDelegate rather than directly on the caller's thread. Each public
 * override builds a lambda, hands it to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, and
 * returns whatever the lambda stored in a captured local. Inside each lambda the work goes to a
 * private _MTA member that calls the base implementation. Calling the public member from inside
 * the lambda would re-enter the override and recurse without end. No state is kept here beyond
 * what the base class holds.
 */
using System;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// Serializable pairs with the SerializationInfo constructor below, and the Wrapper attribute
    /// records IDSLoadAuto as the wrapped interop type for this class.
    /// </summary>
    [Serializable]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
    public class EMTransducer : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.EMTransducer
    {
		#region Constructors

		/// <summary>
		/// Only forwards both arguments to the base constructor; it does no marshalling, so
		/// whatever the base does with internalObject and converter runs on the constructing
		/// thread.
		/// </summary>
		public EMTransducer(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {

        }

        /// <summary>
        /// Deserialization constructor used by the standard ISerializable pattern; it restores
        /// state purely through the base and adds nothing of its own.
        /// </summary>
        public EMTransducer(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        #endregion

		#region Properties

        /// <summary>
        /// The getter cannot read this.BaseObject inside the lambda because that would call this
        /// override again, so it goes through BaseObject_MTA, which reads base.BaseObject.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
				Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
				// returnedValue starts as null and is captured by the lambda; the caller gets the
				// value the delegate wrote before UICallDelegate returned, or null if the delegate
				// had not run by then.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = this.BaseObject_MTA();
                    });
				return returnedValue;
            }
        }

		#endregion

		#region Methods

        /// <summary>
        /// No result is captured, so the caller only learns of completion when UICallDelegate
        /// returns.
        /// </summary>
        public override void Delete()
        {
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            	{
					this.Delete_MTA();
                });
        }

        /// <summary>
        /// Same shape as Delete: the lambda calls Duplicate_MTA so the base Duplicate runs inside
        /// UICallDelegate, not this override again.
        /// </summary>
        public override void Duplicate()
        {
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            	{
					this.Duplicate_MTA();
                });
        }

        /// <summary>
        /// Both recurses and children are captured by the lambda and passed through unchanged, so a
        /// null children argument reaches the base as null; the returned list is whatever the base
        /// produced, or null if the delegate never assigned it.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            	{
					returnedValue = this.GetChildren_MTA<ChildrenType>(recurses, children);
                });
			return returnedValue;
        }

        /// <summary>
        /// The new Comment is created by the base inside the delegate and handed back through the
        /// captured local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            	{
					returnedValue = this.AddComment_MTA();
                });
			return returnedValue;
        }

        /// <summary>
        /// Mirrors AddComment: the base AddFigure runs inside UICallDelegate and its Figure is
        /// returned through the captured local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.AddFigure_MTA();
				});
			return returnedValue;
        }

        /// <summary>
        /// Runs the base Activate inside UICallDelegate; like Delete it returns nothing and
        /// captures no state.
        /// </summary>
        public override void Activate()
        {
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            	{
					this.Activate_MTA();
                });
        }

		#endregion

		#region Properties

        /// <summary>
        /// Read-only here because no setter is overridden; the Field reference is fetched inside
        /// the delegate, but any later use of it by the caller happens outside.
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field VoltageDifference
        {
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = this.VoltageDifference_MTA;
                    });
				return returnedValue;
            }
        }

        /// <summary>
        /// Getter and setter each make their own UICallDelegate call, so a read followed by a write
        /// is two separate dispatches, not one atomic step.
        /// </summary>
        public override Melmedex.Core.Units.Quantity InitialGap
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = this.InitialGap_MTA;
                    });
				return returnedValue;
            }
            // The incoming value is captured by the lambda and assigned to the base property
            // through InitialGap_MTA inside the delegate.
            set
            {
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            		{
						this.InitialGap_MTA = value;
                    });
            }
        }

        /// <summary>
        /// Same get and set pattern as InitialGap, routed through MinimalGap_MTA to the base
        /// property.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimalGap
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = this.MinimalGap_MTA;
                    });
				return returnedValue;
            }
            set
            {
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            		{
						this.MinimalGap_MTA = value;
                    });
            }
        }

        /// <summary>
        /// Same get and set pattern as InitialGap, routed through ZCoordinate_MTA to the base
        /// property.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ZCoordinate
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = this.ZCoordinate_MTA;
                    });
				return returnedValue;
            }
            set
            {
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            		{
						this.ZCoordinate_MTA = value;
                    });
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.GAPDirectionType GAPDirection
        {
            get
            {
                // Being an enum, the fallback is default(GAPDirectionType), the member with value
                // 0, rather than null.
                Melmedex.ACT.Automation.Mechanical.Enums.GAPDirectionType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.GAPDirectionType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = this.GAPDirection_MTA;
                    });
				return returnedValue;
            }
            set
            {
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            		{
						this.GAPDirection_MTA = value;
                    });
            }
        }

        /// <summary>
        /// Read-only here; only the getter is marshalled, reading base.CoordinateSystem through
        /// CoordinateSystem_MTA.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = this.CoordinateSystem_MTA;
                    });
				return returnedValue;
            }
        }

        /// <summary>
        /// The ISelectionInfo passed to the setter is captured as is and handed to the base setter
        /// inside the delegate.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = this.Location_MTA;
                    });
				return returnedValue;
            }
            set
            {
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            		{
						this.Location_MTA = value;
                    });
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Enum fallback again: if the delegate did not run, the caller sees
                // default(DataModelObjectCategory), the value 0.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = this.DataModelObjectCategory_MTA;
                    });
				return returnedValue;
            }
        }

        public override bool Suppressed
        {
            get
            {
                // Starts false, so a delegate that never ran reads as not suppressed; otherwise
                // the base value is returned.
                bool returnedValue = default(bool);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = this.Suppressed_MTA;
                    });
				return returnedValue;
            }
            set
            {
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            		{
						this.Suppressed_MTA = value;
                    });
            }
        }

        /// <summary>
        /// Only obtaining the list reference happens inside UICallDelegate; indexing or iterating
        /// it later runs on the caller's thread.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = this.Children_MTA;
                    });
				return returnedValue;
            }
        }

        /// <summary>
        /// The enumerable is returned unevaluated, so if the base yields lazily the enumeration
        /// itself runs outside UICallDelegate.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = this.Comments_MTA;
                    });
				return returnedValue;
            }
        }

        /// <summary>
        /// Same caveat as Comments: only fetching the enumerable is marshalled, not iterating it.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = this.Figures_MTA;
                    });
				return returnedValue;
            }
        }

        public override uint ObjectId
        {
            get
            {
                // Starts at 0; if the delegate stores a base ObjectId of, say, 17, the getter
                // returns 17, and 0 only if the delegate did not run.
                uint returnedValue = default(uint);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = this.ObjectId_MTA;
                    });
				return returnedValue;
            }
        }

        /// <summary>
        /// Read and write each go through their own UICallDelegate call to the base Name via
        /// Name_MTA.
        /// </summary>
        public override string Name
        {
            get
            {
            	string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = this.Name_MTA;
                    });
				return returnedValue;
            }
            set
            {
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            		{
						this.Name_MTA = value;
                    });
            }
        }

        /// <summary>
        /// Read-only; the parent object is fetched from the base inside the delegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = this.Parent_MTA;
                    });
				return returnedValue;
            }
        }

        /// <summary>
        /// Read-only; the path string comes from base.Path inside the delegate, with null as the
        /// fallback.
        /// </summary>
        public override string Path
        {
            get
            {
            	string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = this.Path_MTA;
                    });
				return returnedValue;
            }
        }

		#endregion

		#region Base accessors

        /// <summary>
        /// These private members exist so the lambdas can reach the base implementations; each does
        /// nothing but forward to base.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject_MTA()
        {
            return base.BaseObject;
        }

        private void Delete_MTA()
        {
            base.Delete();
        }

        private void Duplicate_MTA()
        {
            base.Duplicate();
        }

        /// <summary>
        /// The constraint restates the base method's requirement that ChildrenType derive from
        /// DataModelObject, which lets the override's type argument be passed on.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> GetChildren_MTA<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private Melmedex.ACT.Automation.Mechanical.Comment AddComment_MTA()
        {
            return base.AddComment();
        }

        private Melmedex.ACT.Automation.Mechanical.Figure AddFigure_MTA()
        {
            return base.AddFigure();
        }

        private void Activate_MTA()
        {
            base.Activate();
        }

        /// <summary>
        /// Getter only, matching the public VoltageDifference, which has no setter.
        /// </summary>
        private Melmedex.ACT.Mechanical.Fields.Field VoltageDifference_MTA
        {
            get { return base.VoltageDifference; }
        }

        private Melmedex.Core.Units.Quantity InitialGap_MTA
        {
            get { return base.InitialGap; }
            set { base.InitialGap = value; }
        }

        private Melmedex.Core.Units.Quantity MinimalGap_MTA
        {
            get { return base.MinimalGap; }
            set { base.MinimalGap = value; }
        }

        private Melmedex.Core.Units.Quantity ZCoordinate_MTA
        {
            get { return base.ZCoordinate; }
            set { base.ZCoordinate = value; }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.GAPDirectionType GAPDirection_MTA
        {
            get { return base.GAPDirection; }
            set { base.GAPDirection = value; }
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem_MTA
        {
            get { return base.CoordinateSystem; }
        }

        private Melmedex.ACT.Interfaces.Common.ISelectionInfo Location_MTA
        {
            get { return base.Location; }
            set { base.Location = value; }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_MTA
        {
            get { return base.DataModelObjectCategory; }
        }

        /// <summary>
        /// Both accessors forward straight to base.Suppressed with no checks or conversions.
        /// </summary>
        private bool Suppressed_MTA
        {
            get { return base.Suppressed; }
            set { base.Suppressed = value; }
        }

        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_MTA
        {
            get { return base.Children; }
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_MTA
        {
            get { return base.Comments; }
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures_MTA
        {
            get { return base.Figures; }
        }

        private uint ObjectId_MTA
        {
            get { return base.ObjectId; }
        }

        private string Name_MTA
        {
            get { return base.Name; }
            set { base.Name = value; }
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_MTA
        {
            get { return base.Parent; }
        }

        /// <summary>
        /// Getter only; every base accessor down to here is meant to be called from inside a
        /// UICallDelegate lambda, not directly.
        /// </summary>
        private string Path_MTA
        {
            get { return base.Path; }
        }

		#endregion
    }
}
