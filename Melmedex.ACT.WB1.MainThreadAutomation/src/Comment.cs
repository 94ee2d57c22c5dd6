using System;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using System.Collections.Generic;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Math;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    /// <summary>
    /// Provides access to a Comment.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSCommentAuto))]
    public class Comment : Melmedex.ACT.Automation.Mechanical.Comment
    {
        #region Constructors

        /// <summary>
        /// Wraps a comment object. As in CommandSnippet, every override sends its work to the
        /// user-interface thread through UICallDelegate.
        /// </summary>
        public Comment(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }


        /// <summary>
        /// Deserialization constructor required by the Serializable attribute. Keep this signature
        /// so the serialization runtime can find it.
        /// </summary>
        public Comment(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the base object referenced by the wrapper.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Null is returned if the delegate never assigns the local.
                IDSHierarchyObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.BaseObject;
                });
                return returnedValue;
            }
        }

        #endregion

        #region Public Functions

        /// <summary>
        /// Deletes this object.
        /// </summary> 
        public override void Delete()
        {
            // Deleting the comment changes the model tree, so it runs on the user-interface
            // thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Delete();
            });
        }

        /// <summary>
        /// Duplicates this object.
        /// </summary> 
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Duplicate();
            });
        }

        /// <summary>
        /// Gets the immediate or recursive children of this object.
        /// </summary> 
        /// <typeparam name="ChildrenType">The type of the children to filter.</typeparam>
        /// <param name="recurses">True to return recursive children, false to return only the immediate children.</param>
        /// <param name="children">The list of children to be appended.</param>
        /// <returns>The list of children which matches the filter conditions.</returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            // The whole child walk runs inside one user-interface call. A children list passed in
            // is filled on that thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// Activates this object in the tree.
        /// </summary> 
        public override void Activate()
        {
            // Activation changes the tree selection in the user interface and must run on the
            // user-interface thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Activate();
            });
        }

        #endregion

        #region Public Properties
        /// <summary>
        /// Gets or sets Text property.
        /// This property is reserved for internal purposes. Written for specific backward compatibility, should not be used.
        /// </summary>
        public override string Text
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Text;
                });
                return returnedValue;
            }
            set
            {
                // Text is sent to the base setter on the user-interface thread unchanged. Null and
                // empty values are handled there.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Text = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets Author property.
        /// This property is reserved for internal purposes. Written for specific backward compatibility, should not be used.
        /// </summary>
        public override string Author
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Author;
                });
                return returnedValue;
            }
            set
            {
                // Author is set the same way as Text, through the base setter on the
                // user-interface thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Author = value;
                });
            }
        }

        /// <summary>
        /// Gets the Data Model Object category of this object.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the read-only list of children object.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                // Only the list reference is read on the user-interface thread. Later reads of the
                // list run on the caller's thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the unique ID of this object.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                // 0 is returned if the delegate does not assign the local.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the name of this object.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            set
            {
                // Renaming runs on the user-interface thread. The base class applies any rules
                // about names.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Name = value;
                });
            }
        }

        /// <summary>
        /// Gets the parent of this object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the absolute path of this object in the Tree.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The path reflects the tree at the moment of the call. It can change if the
                    // comment is moved or its parent is renamed.
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }

        #endregion
    }
}
