/*
 * Wraps the inherited MeshControls.Relevance so that each overridden member is executed inside a
 * lambda passed to UICallDelegate on MechanicalAPI.Instance.ApplicationAPI. A public override
 * wraps a call to a private _Internal helper, and that helper calls the base member, which keeps
 * the lambdas from re-entering the overrides. Getters and value-returning methods declare a local,
 * let the lambda assign it and return it afterwards; setters capture the incoming value in the
 * closure. PartRelavance is exposed read-only here, unlike Location, Suppressed and Name.
 */
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Automation.Mechanical.MeshControls;
using Melmedex.ACT.Interfaces.Automation;
using Melmedex.ACT.Interfaces.Common;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls
{
    /// <summary>
    /// Serializable and tagged through WrapperAttribute with the IDSMeshControlAuto interop type;
    /// behavior comes from the base Relevance and only its dispatch is changed.
    /// </summary>
    [System.Serializable]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto))]
    public class Relevance : Melmedex.ACT.Automation.Mechanical.MeshControls.Relevance
    {
        #region Constructors

        /// <summary>
        /// Passes the internal object and converter straight to the base constructor.
        /// </summary>
        public Relevance(object internalObject, MechanicalDataModelConverter converter) :
            base(internalObject, converter)
        {
        }

        /// <summary>
        /// Serialization-signature constructor; forwards info and context to the base and restores
        /// nothing, because this class holds no fields.
        /// </summary>
        public Relevance(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
            base(info, context)
        {
        }

        #endregion

        #region Public Functions

        /// <summary>
        /// Fetches the inherited hierarchy object inside the delegate and hands it back through a
        /// captured local.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Null until the lambda assigns it; the return statement reads it only after
                // UICallDelegate returns.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Uses the helper that reads base.BaseObject, since reading this.BaseObject
                    // here would call this getter again.
                    returnedValue = BaseObject_Internal();
                });
                return returnedValue;
            }
        }


        /// <summary>
        /// No return value to carry back, so the lambda just calls the helper that runs base mesh
        /// generation.
        /// </summary>
        public override void GenerateMesh()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                GenerateMesh_Internal();
            });
        }


        /// <summary>
        /// Deletion goes through the same dispatch with nothing returned.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                Delete_Internal();
            });
        }


        /// <summary>
        /// Duplication is dispatched the same way; this override returns nothing.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                Duplicate_Internal();
            });
        }


        /// <summary>
        /// recurses and children are captured and passed on unchanged, including a null children
        /// list when the default is used.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // Remains null unless the lambda runs and the base supplies a list.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = GetChildren_Internal<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }


        /// <summary>
        /// The Comment created by the base is carried out through this local, which starts at null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = AddComment_Internal();
            });
            return returnedValue;
        }


        /// <summary>
        /// Same capture pattern, returning the Figure the base creates.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = AddFigure_Internal();
            });
            return returnedValue;
        }


        /// <summary>
        /// Activation is dispatched through the delegate and returns nothing.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                Activate_Internal();
            });
        }
        #endregion

        #region Properties

        /// <summary>
        /// Getter only: a base value such as 5 replaces the initial 0 inside the lambda and 5 is
        /// returned; no setter is overridden here.
        /// </summary>
        public override int PartRelavance
        {
            get
            {
                int returnValue = default(int);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = PartRelavance_Internal();
                });
                return returnValue;
            }
        }

        /// <summary>
        /// Both accessors go through the delegate; the setter captures the selection and forwards
        /// it unchanged to base.Location.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo retVal = default(ISelectionInfo);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    retVal = Location_Internal();
                });
                return retVal;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    Location_Internal(value);
                });
            }
        }


        /// <summary>
        /// Read-only; the local starts at the enum's default and takes the base category inside the
        /// lambda.
        /// </summary>
        public override Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = DataModelObjectCategory_Internal();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Suppression is read into a local that starts false and written through the bool overload
        /// of the helper.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Suppressed_Internal();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    Suppressed_Internal(value);
                });
            }
        }

        /// <summary>
        /// Returns the list produced by base.Children inside the delegate.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Children_Internal();
                });
                return returnedValue;
            }
        }


        /// <summary>
        /// Comments and Figures return the base enumerables fetched inside the delegate.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Comments_Internal();
                });
                return returnedValue;
            }
        }


        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Figures_Internal();
                });
                return returnedValue;
            }
        }


        /// <summary>
        /// The identifier starts at 0 and is replaced by the base value inside the lambda.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = ObjectId_Internal();
                });
                return returnedValue;
            }
        }


        /// <summary>
        /// The getter starts from null; the setter captures the new name and passes it to
        /// base.Name.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Name_Internal();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    Name_Internal(value);
                });
            }
        }


        /// <summary>
        /// Parent and Path are read-only here, each starting from null before the base value is
        /// assigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Parent_Internal();
                });
                return returnedValue;
            }
        }


        public override string Path
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Path_Internal();
                });
                return returnedValue;
            }
        }
        #endregion

        #region Private Functions

        /// <summary>
        /// Each helper below makes exactly one base call so the lambdas above run the inherited
        /// code and not these overrides.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject_Internal()
        {
            return base.BaseObject;
        }

        private void GenerateMesh_Internal()
        {
            base.GenerateMesh();
        }

        private void Delete_Internal()
        {
            base.Delete();
        }

        private void Duplicate_Internal()
        {
            base.Duplicate();
        }

        /// <summary>
        /// Restates the DataModelObject constraint the override inherits, so that the
        /// base.GetChildren call compiles for ChildrenType.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> GetChildren_Internal<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private Melmedex.ACT.Automation.Mechanical.Comment AddComment_Internal()
        {
            return base.AddComment();
        }

        private Melmedex.ACT.Automation.Mechanical.Figure AddFigure_Internal()
        {
            return base.AddFigure();
        }

        private void Activate_Internal()
        {
            base.Activate();
        }

        private int PartRelavance_Internal()
        {
            return base.PartRelavance;
        }

        private ISelectionInfo Location_Internal()
        {
            return base.Location;
        }

        /// <summary>
        /// Setter helpers overload the getter helper names and differ only by taking the new value.
        /// </summary>
        private void Location_Internal(ISelectionInfo value)
        {
            base.Location = value;
        }

        private Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_Internal()
        {
            return base.DataModelObjectCategory;
        }

        private bool Suppressed_Internal()
        {
            return base.Suppressed;
        }

        private void Suppressed_Internal(bool value)
        {
            base.Suppressed = value;
        }

        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_Internal()
        {
            return base.Children;
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_Internal()
        {
            return base.Comments;
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures_Internal()
        {
            return base.Figures;
        }

        private uint ObjectId_Internal()
        {
            return base.ObjectId;
        }

        private string Name_Internal()
        {
            return base.Name;
        }

        private void Name_Internal(string value)
        {
            base.Name = value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_Internal()
        {
            return base.Parent;
        }

        private string Path_Internal()
        {
            return base.Path;
        }
        #endregion
    }
}
