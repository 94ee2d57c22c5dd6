/*
 * Routes every overridden member of the cylindrical support wrapper through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, so each read, write and action of the base
 * class runs inside that delegate call instead of directly on the caller's thread. Each public
 * override builds a lambda, and the lambda calls a private Base or GetBase/SetBase helper that
 * reaches the base implementation with an explicit base access. Getters declare a local set to the
 * type's default, let the lambda overwrite it, and return it once UICallDelegate comes back, so
 * the returned value is only the base result if the delegate has run by then. The two constructors
 * do no marshalling and simply forward to the base class.
 */
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// Marked serializable and tagged with a Wrapper attribute naming IDSLoadAuto; the
    /// serialization constructor below is what the runtime uses to rebuild instances.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSLoadAuto))]
    public class CylindricalSupport : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.CylindricalSupport
    {
        /// <summary>
        /// Hands the wrapped object and converter straight to the base class without going through
        /// UICallDelegate, so construction happens on whatever thread calls it.
        /// </summary>
        public CylindricalSupport(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {

        }

        /// <summary>
        /// Deserialization constructor required for a [Serializable] type that implements custom
        /// serialization; all state restoration is left to the base class.
        /// </summary>
        public CylindricalSupport(SerializationInfo info, StreamingContext context) : base(info, context)
        {

        }

        /// <summary>
        /// Even the protected BaseObject accessor is marshalled, so subclasses and base code
        /// reading it go through UICallDelegate as well.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get {
                // Starts as null; if the delegate has not run when UICallDelegate returns, null is
                // what the caller gets.
                IDSHierarchyObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseBaseObject();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Delete and Duplicate return nothing, so they only wait on UICallDelegate and pass no
        /// result back.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                BaseDelete();
            });
        }

        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                BaseDuplicate();
            });
        }

        /// <summary>
        /// The optional children list and the recurses flag are captured by the lambda and passed
        /// unchanged to the base GetChildren, which decides what a null list means.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = BaseGetChildren(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// AddComment and AddFigure create new items through the base class inside the delegate,
        /// and hand the created object back through the captured local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = BaseAddComment();
            });
            return returnedValue;
        }

        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = BaseAddFigure();
            });
            return returnedValue;
        }

        /// <summary>
        /// Activate follows the same shape as Delete: a void base call wrapped in UICallDelegate.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                BaseActivate();
            });
        }

        /// <summary>
        /// Axial, Radial and Tangential share one pattern; each getter starts from
        /// default(Enums.FixedOrFree), which is the enum's zero value, and returns that if the
        /// delegate never assigns it.
        /// </summary>
        public override Enums.FixedOrFree Axial
        {
            get {
                Enums.FixedOrFree returnedValue = default(Enums.FixedOrFree);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseAxial();
                });
                return returnedValue;
            }
            // The setter's value is captured by the lambda, so the base setter receives exactly
            // what the caller assigned once UICallDelegate runs it.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseAxial(value);
                });
            }
        }



        /// <summary>
        /// Same marshalled get/set as Axial, applied to the radial direction.
        /// </summary>
        public override Enums.FixedOrFree Radial
        {
            get {
                Enums.FixedOrFree returnedValue = default(Enums.FixedOrFree);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseRadial();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseRadial(value);
                });
            }
        }



        /// <summary>
        /// Same marshalled get/set as Axial, applied to the tangential direction.
        /// </summary>
        public override Enums.FixedOrFree Tangential
        {
            get {
                Enums.FixedOrFree returnedValue = default(Enums.FixedOrFree);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseTangential();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseTangential(value);
                });
            }
        }

		/// <summary>
		/// Location carries an ISelectionInfo both ways; the object is passed to and from the base
		/// property as a reference, with no copy made here.
		/// </summary>
		public override ISelectionInfo Location
        {
            get {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseLocation();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseLocation(value);
                });
            }
        }

        /// <summary>
        /// Read-only, so there is no setter to marshal.
        /// </summary>
        public override Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get {
                Enums.DataModelObjectCategory returnedValue = default(Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseDataModelObjectCategory();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The getter's local starts as false, so an unassigned result reads as not suppressed.
        /// </summary>
        public override bool Suppressed
        {
            get {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseSuppressed();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseSuppressed(value);
                });
            }
        }

        /// <summary>
        /// Returns whatever list the base Children property builds inside the delegate; callers get
        /// that list object, not one made here.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseChildren();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Comments and Figures are returned as IEnumerable; if the base returns a lazily evaluated
        /// sequence, enumerating it later happens after UICallDelegate has returned, outside the
        /// delegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseComments();
                });
                return returnedValue;
            }
        }

        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseFigures();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Starts at 0, so an unassigned result reads as object id 0.
        /// </summary>
        public override uint ObjectId
        {
            get {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseObjectId();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Name has both a marshalled getter and setter; the getter's local starts as null.
        /// </summary>
        public override string Name
        {
            get {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseName();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseName(value);
                });
            }
        }

        /// <summary>
        /// Read-only; the base Parent value is fetched inside the delegate and returned through the
        /// local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseParent();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only string, null until the delegate assigns it.
        /// </summary>
        public override string Path
        {
            get {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBasePath();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The private helpers exist so each lambda can reach the base member; calling the public
        /// member inside the lambda would hit the override again and recurse into UICallDelegate
        /// without end.
        /// </summary>
        private IDSHierarchyObject GetBaseBaseObject()
        {
            return base.BaseObject;
        }

        private void BaseDelete()
        {
            base.Delete();
        }

        private void BaseDuplicate()
        {
            base.Duplicate();
        }

        /// <summary>
        /// Repeats the constraint that ChildrenType derives from DataModelObject, which the base
        /// GetChildren requires.
        /// </summary>
        private IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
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

        /// <summary>
        /// Each GetBase/SetBase pair is a one-line pass-through to the base property and must be
        /// called only from inside the UICallDelegate lambdas above.
        /// </summary>
        private Enums.FixedOrFree GetBaseAxial()
        {
            return base.Axial;
        }

        private void SetBaseAxial(Enums.FixedOrFree value)
        {
            base.Axial = value;
        }

        private Enums.FixedOrFree GetBaseRadial()
        {
            return base.Radial;
        }

        private void SetBaseRadial(Enums.FixedOrFree value)
        {
            base.Radial = value;
        }

        private Enums.FixedOrFree GetBaseTangential()
        {
            return base.Tangential;
        }

        private void SetBaseTangential(Enums.FixedOrFree value)
        {
            base.Tangential = value;
        }

        /// <summary>
        /// Location helpers pass the ISelectionInfo through untouched in both directions.
        /// </summary>
        private ISelectionInfo GetBaseLocation()
        {
            return base.Location;
        }

        private void SetBaseLocation(ISelectionInfo value)
        {
            base.Location = value;
        }

        private Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }

        /// <summary>
        /// Suppressed helpers read and write the base flag with no extra checks here.
        /// </summary>
        private bool GetBaseSuppressed()
        {
            return base.Suppressed;
        }

        private void SetBaseSuppressed(bool value)
        {
            base.Suppressed = value;
        }

        /// <summary>
        /// Takes no arguments, unlike BaseGetChildren, and reads the base Children property.
        /// </summary>
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
        {
            return base.Children;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
        {
            return base.Comments;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures()
        {
            return base.Figures;
        }

        private uint GetBaseObjectId()
        {
            return base.ObjectId;
        }

        /// <summary>
        /// Name helpers forward null or any other string to the base property as given.
        /// </summary>
        private string GetBaseName()
        {
            return base.Name;
        }

        private void SetBaseName(string value)
        {
            base.Name = value;
        }

        /// <summary>
        /// Parent and Path helpers are read-only counterparts with no matching setters.
        /// </summary>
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
