/*
 * Wraps the inherited MeshControls.Refinement so that every overridden member, from mesh
 * generation and deletion to each property read or write, runs inside a lambda handed to
 * UICallDelegate on MechanicalAPI.Instance.ApplicationAPI. Each public override builds that lambda
 * around a matching private _Internal helper, and the helper reaches the inherited implementation
 * through base. Results flow back through a local that the lambda assigns and the enclosing member
 * reads only after UICallDelegate returns. The class declares no fields, so any state is held by
 * the base class.
 */
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Automation.Mechanical.MeshControls;
using Melmedex.ACT.Interfaces.Automation;
using Melmedex.ACT.Interfaces.Common;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls
{
    /// <summary>
    /// Marked serializable and tagged through WrapperAttribute with the IDSMeshControlAuto interop
    /// type. It inherits all behavior from the base Refinement and changes only how each call is
    /// dispatched, not what it does.
    /// </summary>
    [System.Serializable]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto))]
    public class Refinement : Melmedex.ACT.Automation.Mechanical.MeshControls.Refinement
    {
        #region Constructors

        /// <summary>
        /// Hands the internal object and converter to the base constructor unchanged and adds no
        /// setup of its own.
        /// </summary>
        public Refinement(object internalObject, MechanicalDataModelConverter converter) :
            base(internalObject, converter)
        {
        }

        /// <summary>
        /// Constructor with the standard serialization signature; it forwards info and context to
        /// the base and restores nothing here, because this class has no fields to restore.
        /// </summary>
        public Refinement(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
            base(info, context)
        {
        }

        #endregion

        #region Public Functions

        /// <summary>
        /// Getter for the underlying hierarchy object; the inherited value is fetched inside the
        /// delegate rather than read directly.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts at null and is overwritten only by the lambda; if UICallDelegate has not
                // run the lambda by the time it returns, the caller receives this null.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The lambda captures returnedValue by reference, so its assignment is visible to
                // the return statement after the call.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Goes through the private helper, which uses base.BaseObject; reading
                    // this.BaseObject here would re-enter this getter and recurse without end.
                    returnedValue = BaseObject_Internal();
                });
                return returnedValue;
            }
        }


        /// <summary>
        /// Fire-and-forget shape: there is no result to capture, so the lambda only invokes the
        /// base mesh generation through its helper.
        /// </summary>
        public override void GenerateMesh()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                GenerateMesh_Internal();
            });
        }


        /// <summary>
        /// Deletion follows the same dispatch; nothing is returned and no local is needed.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                Delete_Internal();
            });
        }


        /// <summary>
        /// Duplication dispatched the same way; any copy the base creates is not returned by this
        /// override.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                Duplicate_Internal();
            });
        }


        /// <summary>
        /// Both arguments are captured by the lambda and passed through untouched, so a null
        /// children list (the default) reaches the base method as null, and recurses keeps whatever
        /// meaning the base gives it.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // Stays null unless the lambda runs and the base returns a list.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = GetChildren_Internal<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }


        /// <summary>
        /// Returns whatever Comment the base creates; the local starts at null and is replaced
        /// inside the delegate.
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
        /// Same capture pattern as AddComment, yielding the Figure created by the base.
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
        /// Activation is dispatched through the delegate with no result.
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
        /// Getter and setter both go through UICallDelegate; for example, a base value of 2
        /// replaces the initial 0 inside the lambda and 2 is returned.
        /// </summary>
        public override int NumberOfRefinements
        {
            get
            {
                // default(int) is 0, which is also what a caller sees if the lambda never runs.
                int returnValue = default(int);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = NumberOfRefinements_Internal();
                });
                return returnValue;
            }
            // The incoming value is captured by the closure; setting 3 passes 3 unchanged to the
            // base setter through NumberOfRefinements_Internal(int).
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    NumberOfRefinements_Internal(value);
                });
            }
        }

        /// <summary>
        /// The selection is read and written through the delegate; the setter captures value and
        /// forwards it to base.Location unchanged.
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
        /// Read-only here; the category starts at the enum's default and is replaced by the base
        /// value inside the lambda.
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
        /// Suppression state is read into a local that starts false and is written back through the
        /// overloaded helper taking a bool.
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
        /// Returns the list object produced by base.Children, fetched inside the delegate.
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
        /// Comments and Figures both return the base enumerable as produced inside the delegate.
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
        /// Identifier is read inside the delegate; the local starts at 0 before the lambda assigns
        /// it.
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
        /// Name uses the same paired getter and setter dispatch as Suppressed, with a local that
        /// starts at null.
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
        /// Parent and Path are read-only here and each start from null before the base value is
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
        /// Each helper below makes a single base call, so the lambdas above reach the inherited
        /// behavior instead of the overrides in this class.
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
        /// The constraint matches the one the override inherits from the base method; without it
        /// the call to base.GetChildren would not type-check for an unconstrained ChildrenType.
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

        private int NumberOfRefinements_Internal()
        {
            return base.NumberOfRefinements;
        }

        /// <summary>
        /// Setter overloads share the getter helper's name and are told apart by their single
        /// parameter.
        /// </summary>
        private void NumberOfRefinements_Internal(int value)
        {
            base.NumberOfRefinements = value;
        }

        private ISelectionInfo Location_Internal()
        {
            return base.Location;
        }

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
