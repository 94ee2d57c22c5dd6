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
    /// Provides access to a CommandSnippet.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSCommandEditorAuto))]
    public class CommandSnippet : Melmedex.ACT.Automation.Mechanical.CommandSnippet
    {
        #region Constructors

        /// <summary>
        /// Builds the wrapper around an existing model object. Every override below hands its work
        /// to the user-interface thread through UICallDelegate, so scripts on other threads can
        /// call this class.
        /// </summary>
        public CommandSnippet(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }


        /// <summary>
        /// Deserialization constructor used by the serialization runtime, since the class is marked
        /// Serializable. Keep its signature unchanged or deserialization can no longer find it.
        /// </summary>
        public CommandSnippet(System.Runtime.Serialization.SerializationInfo info,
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
            // The getter returns the local only after UICallDelegate returns. It relies on the
            // delegate having run by then; if it has not, the caller gets null.
            get
            {
                IDSHierarchyObject returnedValue = null;
                // Even the base object reference is read on the user-interface thread, because the
                // other members reach the model through it.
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
        /// Appends text to the Input property.
        /// </summary> 
        /// <param name="NewText">The text to append.</param>
        public override void AppendText(string NewText)
        {
            // Each action goes through the same UICallDelegate call, so it runs on the
            // user-interface thread in the order the script issues it. A second call cannot start
            // on that thread until this delegate has finished.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // NewText is passed to the base method unchanged. Null and empty text are handled
                // there, not here.
                base.AppendText(NewText);
            });
        }

        /// <summary>
        /// Imports the specified command file.
        /// </summary> 
        /// <param name="TextFile">The file name of the imported command file.</param>
        public override void ImportTextFile(string TextFile)
        {
            // The file is read on the user-interface thread, so a slow read holds that thread
            // until it finishes. Any exception comes from the base method.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ImportTextFile(TextFile);
            });
        }

        /// <summary>
        /// Exports the specified command file.
        /// </summary> 
        /// <param name="TextFile">The file name of the exported command file.</param>
        public override void ExportTextFile(string TextFile)
        {
            // Export, like import, runs entirely on the user-interface thread. The path is passed
            // through unchanged.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ExportTextFile(TextFile);
            });
        }

        /// <summary>
        /// Deletes this object.
        /// </summary> 
        public override void Delete()
        {
            // After a delete, later calls on this wrapper still go through the same UICallDelegate
            // route. How they behave then depends on the base class.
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
            // The copy is made on the user-interface thread. This method returns nothing, so the
            // script must find the new object through the tree, for example through
            // Parent.Children.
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
            // Starts as null, and that is what the caller gets if the delegate never assigns it.
            IList<ChildrenType> returnedValue = null;
            // The whole walk, recursive or not, runs inside one user-interface call, so the tree
            // cannot change between visiting one child and the next.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // A list passed in as children is filled on the user-interface thread. The caller
                // should not touch that list from another thread until this method returns.
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// Adds a comment object to this object.
        /// </summary> 
        /// <returns> The newly added comment object. </returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // The new Comment is created on the user-interface thread. What comes back is the
            // Mechanical base type, whatever concrete wrapper the base method builds.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The result is captured inside the delegate because UICallDelegate takes an
                // action and returns no value.
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }

        /// <summary>
        /// Adds a figure to this object.
        /// </summary> 
        /// <returns> The newly added figure object. </returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Follows the same capture pattern as AddComment. The default of null is returned if
            // the delegate never assigns the local.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddFigure();
            });
            return returnedValue;
        }

        /// <summary>
        /// Activates this object in the tree.
        /// </summary> 
        public override void Activate()
        {
            // Activation changes the tree selection in the user interface, so it has to run on the
            // user-interface thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Activate();
            });
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets Input property.
        /// This property is reserved for internal purposes. Written for specific backward compatibility, should not be used.
        /// </summary>
        public override string Input
        {
            get
            {
                // The same pattern repeats for every property below. The local starts at its type
                // default (null, 0, false or default enum), the base getter runs on the
                // user-interface thread, and then the value is returned.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Input;
                });
                return returnedValue;
            }
            set
            {
                // A setter sends the value to the user-interface thread and returns nothing.
                // Validation and any exception belong to the base setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Input = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets InputArgument1 property.
        /// This property is reserved for internal purposes. Written for specific backward compatibility, should not be used.
        /// </summary>
        public override string InputArgument1
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.InputArgument1;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.InputArgument1 = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets InputArgument2 property.
        /// This property is reserved for internal purposes. Written for specific backward compatibility, should not be used.
        /// </summary>
        public override string InputArgument2
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.InputArgument2;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.InputArgument2 = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets InputArgument3 property.
        /// This property is reserved for internal purposes. Written for specific backward compatibility, should not be used.
        /// </summary>
        public override string InputArgument3
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.InputArgument3;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.InputArgument3 = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets InputArgument4 property.
        /// This property is reserved for internal purposes. Written for specific backward compatibility, should not be used.
        /// </summary>
        public override string InputArgument4
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.InputArgument4;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.InputArgument4 = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets InputArgument5 property.
        /// This property is reserved for internal purposes. Written for specific backward compatibility, should not be used.
        /// </summary>
        public override string InputArgument5
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.InputArgument5;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.InputArgument5 = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets InputArgument6 property.
        /// This property is reserved for internal purposes. Written for specific backward compatibility, should not be used.
        /// </summary>
        public override string InputArgument6
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.InputArgument6;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.InputArgument6 = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets InputArgument7 property.
        /// This property is reserved for internal purposes. Written for specific backward compatibility, should not be used.
        /// </summary>
        public override string InputArgument7
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.InputArgument7;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.InputArgument7 = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets InputArgument8 property.
        /// This property is reserved for internal purposes. Written for specific backward compatibility, should not be used.
        /// </summary>
        public override string InputArgument8
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.InputArgument8;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.InputArgument8 = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets InputArgument9 property.
        /// This property is reserved for internal purposes. Written for specific backward compatibility, should not be used.
        /// </summary>
        public override string InputArgument9
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.InputArgument9;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.InputArgument9 = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets OutputSearchPrefix property.
        /// This property is reserved for internal purposes. Written for specific backward compatibility, should not be used.
        /// </summary>
        public override string OutputSearchPrefix
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.OutputSearchPrefix;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.OutputSearchPrefix = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets StepNumber property.
        /// This property is reserved for internal purposes. Written for specific backward compatibility, should not be used.
        /// </summary>
        public override int StepNumber
        {
            get
            {
                // For a value type, 0 is the fallback when the delegate does not run. That cannot
                // be told apart from a real step number of 0.
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.StepNumber;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.StepNumber = value;
                });
            }
        }

        /// <summary>
        /// Gets FileName property.
        /// This property is reserved for internal purposes. Written for specific backward compatibility, should not be used.
        /// </summary>
        public override string FileName
        {
            get
            {
                // FileName has only a getter here, so it is read-only through this wrapper.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.FileName;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets SnippetFileStatus property.
        /// This property is reserved for internal purposes. Written for specific backward compatibility, should not be used.
        /// </summary>
        public override int SnippetFileStatus
        {
            get
            {
                int returnedValue = 0;
                // The status is returned as a raw int, with 0 as the fallback value.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.SnippetFileStatus;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets StepSelectionMode property.
        /// This property is reserved for internal purposes. Written for specific backward compatibility, should not be used.
        /// </summary>
        public override SequenceSelectionType StepSelectionMode
        {
            get
            {
                // default(SequenceSelectionType) is the enum member whose value is zero. It is
                // returned only if the delegate does not assign the local.
                SequenceSelectionType returnedValue = default(SequenceSelectionType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.StepSelectionMode;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.StepSelectionMode = value;
                });
            }
        }

        /// <summary>
        /// Gets SolverTarget property.
        /// This property is reserved for internal purposes. Written for specific backward compatibility, should not be used.
        /// </summary>
        public override CommandEditorTarget SolverTarget
        {
            get
            {
                // SolverTarget can only be read here. The zero value of the enum is the fallback.
                CommandEditorTarget returnedValue = default(CommandEditorTarget);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.SolverTarget;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets whether this object invalidates a solution.
        /// </summary>
        public override bool InvalidateSolution
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.InvalidateSolution;
                });
                return returnedValue;
            }
            set
            {
                // Changing whether this object invalidates a solution is a model change, so it
                // runs on the user-interface thread like every other setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.InvalidateSolution = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets whether this object is suppressed.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
            }
            set
            {
                // Suppression is set through the user-interface thread, and the base class applies
                // it to the model.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Suppressed = value;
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
                // Only fetching the list reference runs on the user-interface thread. Indexing or
                // enumerating the returned list later happens on the caller's thread.
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets a read-only list of the comments added to this object.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                // Only getting the sequence is passed to the user-interface thread. If the
                // sequence is evaluated lazily, enumerating it later runs on the calling thread
                // instead.
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets a read-only list of the figures added to this object.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                // Figures works the same way as Comments: the sequence is fetched on the
                // user-interface thread but enumerated on the caller's thread.
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Figures;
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
                // ObjectId is unsigned, and 0 is the fallback value if the delegate does not
                // assign it.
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
                // Renaming goes through the base setter on the user-interface thread. Any rules
                // about duplicate or empty names are enforced there.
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
                    // Parent is fetched as the Mechanical base type. Any later member call on it
                    // goes through whatever wrapper that object is.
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
                    // The path is built on the user-interface thread from the current tree, so it
                    // can differ from one read to the next if the tree changes in between.
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }

        #endregion
    }
}
