/*
 * Wraps a mesh control object so that each overridden member of the base mesh control wrapper runs
 * its base implementation through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Getters
 * and result-returning methods set a local to the type's default and let the lambda overwrite it
 * with the base result. They then return that local once UICallDelegate comes back. Setters and
 * void methods pass their arguments into the lambda and call the base member there. The class
 * keeps no state of its own beyond what the base holds.
 */
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls
{
    /// <summary>
    /// Overrides only relocate each base call into UICallDelegate. Members of the base that are not
    /// overridden here run outside it.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSMeshControlAuto))]
    public class MeshControl : Melmedex.ACT.Automation.Mechanical.MeshControls.MeshControl
    {
        #region Constructor
        /// <summary>
        /// Forwards internalObject and converter unchanged to the base and adds nothing of its own.
        /// </summary>
        public MeshControl(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }
        #endregion

        #region Serialization
        /// <summary>
        /// Serialization constructor that passes info and context to the base without reading from
        /// them.
        /// </summary>
        public MeshControl(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Being virtual, this override is also reached by any base-class code that reads
        /// BaseObject on this instance. Such reads call UICallDelegate too, possibly from inside
        /// another member's delegate.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                IDSHierarchyObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = baseObject();
                });

                return returnedValue;

                IDSHierarchyObject baseObject()
                {
                    return base.BaseObject;
                }
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Mesh generation runs entirely inside the delegate, and the method returns nothing. Any
        /// result or failure reporting is whatever the base and UICallDelegate provide.
        /// </summary>
        public override void GenerateMesh()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                generateMesh();
            });

            void generateMesh()
            {
                base.GenerateMesh();
            }
        }

        /// <summary>
        /// The base deletion runs inside the delegate, with nothing checked before or after.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                delete();
            });

            void delete()
            {
                base.Delete();
            }
        }

        /// <summary>
        /// Unlike the other methods, the lambda calls base.Duplicate directly, with no local
        /// function; C# permits base access inside a lambda. The method returns void, so any copy
        /// the base creates is not handed back here.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Duplicate();
            });
        }

        /// <summary>
        /// Both arguments and the type argument go to the base unchanged, including a null children
        /// list when it is omitted. The result is null if the delegate did not run.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = getChildren(recurses, children);
            });

            return returnedValue;

            IList<ChildrenType> getChildren(bool recursesChildren, IList<ChildrenType> childList)
            {
                return base.GetChildren<ChildrenType>(recursesChildren, childList);
            }
        }

        /// <summary>
        /// The comment is created inside the delegate and only its reference is returned. The
        /// result is null if the base returned null or the delegate did not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = addComment();
            });

            return returnedValue;
            Melmedex.ACT.Automation.Mechanical.Comment addComment()
            {
                return base.AddComment();
            }
        }

        /// <summary>
        /// Same pattern as AddComment with a Figure result.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = addFigure();
            });

            return returnedValue;
            Melmedex.ACT.Automation.Mechanical.Figure addFigure()
            {
                return base.AddFigure();
            }
        }

        /// <summary>
        /// Forwards to the base activation inside the delegate.
        /// </summary>
        public override void Activate()
        {

            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                activate();
            });

            void activate()
            {
                base.Activate();
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// The getter falls back to false if the delegate did not run, which matches a genuine
        /// false. The setter forwards the bool unchanged.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = suppressed();
                });

                return returnedValue;

                bool suppressed()
                {
                    return base.Suppressed;
                }

            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    suppressed(value);
                });

                void suppressed(bool newValue)
                {
                    base.Suppressed = newValue;
                }
            }
        }

        /// <summary>
        /// Falls back to enum value 0 when the delegate did not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = dataModelObjectCategory();
                });

                return returnedValue;

                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory dataModelObjectCategory()
                {
                    return base.DataModelObjectCategory;
                }
            }
        }

        /// <summary>
        /// Returns the base list object itself. Later reads of it by the caller happen outside
        /// UICallDelegate.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = children();
                });

                return returnedValue;

                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> children()
                {
                    return base.Children;
                }
            }
        }

        /// <summary>
        /// Only obtaining the sequence runs inside the delegate. If the sequence is lazy, its items
        /// are produced later, when the caller enumerates it.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = comments();
                });

                return returnedValue;

                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> comments()
                {
                    return base.Comments;
                }
            }
        }

        /// <summary>
        /// Same as Comments, for the figure sequence.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = figures();
                });

                return returnedValue;

                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> figures()
                {
                    return base.Figures;
                }
            }
        }

        /// <summary>
        /// Falls back to 0u, the same value an object with id 0 would report.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0u;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = objectId();
                });

                return returnedValue;

                uint objectId()
                {
                    return base.ObjectId;
                }
            }
        }

        /// <summary>
        /// The getter returns the base name, or null if the delegate did not run. The setter
        /// assigns the given string inside the delegate.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = name();
                });

                return returnedValue;

                string name()
                {
                    return base.Name;
                }


            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    name(value);
                });

                void name(string newValue)
                {
                    base.Name = newValue;
                }
            }
        }

        /// <summary>
        /// Only the parent lookup runs in the delegate. Calls on the returned object go through its
        /// own class.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = parent();
                });

                return returnedValue;

                global::Melmedex.ACT.Automation.Mechanical.DataModelObject parent()
                {
                    return base.Parent;
                }
            }
        }

        /// <summary>
        /// The path string comes from the base inside the delegate, or null if the delegate did not
        /// run.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = path();
                });

                return returnedValue;

                string path()
                {
                    return base.Path;
                }


            }
        }

        #endregion
    }
}
