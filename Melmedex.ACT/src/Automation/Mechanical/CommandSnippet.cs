/*
 * Wraps a command editor interop object so published scripting can read and change a script
 * snippet, its numbered input arguments and settings, and reach the objects below it in the tree.
 * Script text goes straight through the interop interface and each text write is followed by a
 * refresh script call. Most other properties go through the converter by a numeric property id
 * that matches the id in their converter attribute. Delete and Duplicate first make this object
 * the active one, and the child lookups feed a visitor through a breadth-first walk of Children.
 */
using Melmedex.ACT.Core.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.IO;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical
{
    /// <summary>
    /// The Wrapper attribute ties this class to IDSCommandEditorAuto, the same interface that the
    /// typed InternalObject property below casts to.
    /// </summary>
    [Wrapper(typeof(IDSCommandEditorAuto))]
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Published]
    public class CommandSnippet : DataModelObject, IFolderDataModelObject
    {
        #region Public Properties

        /// <summary>
        /// Publishes the singular script snippet input string.
        /// </summary>
        [StringConverter(10)]
        [Published]
        public virtual string Input
        {
            get
            {
                // InternalObject already returns IDSCommandEditorAuto, so this cast only restates
                // the type; the script is read from Input, while every write in this class goes to
                // Text.
                var commandEditorAuto = InternalObject as IDSCommandEditorAuto;
                string retVal = commandEditorAuto.Input;
                return retVal;
            }
            set
            {
                var commandEditorAuto = InternalObject as IDSCommandEditorAuto;
                // Replaces the whole script with the value; the refresh call that follows passes
                // false and runs after the write, so it sees the new text.
                commandEditorAuto.Text = value;
                var addIn = MechanicalAPI.Instance.Addin;
                addIn.CallJScript1("doCommandEditorObjectAutoRefreshWithVerification", false);
            }
        }

        /// <summary>
        /// Adds an input command to the end of the script editor.
        /// </summary>
        [Published]
        public virtual void AppendText(string NewText)
        {
            var commandEditorAuto = InternalObject as IDSCommandEditorAuto;
            // Concatenates with no separator: an existing "x=1" plus "y=2" gives "x=1y=2", so
            // callers must add their own line break. A null NewText adds nothing, because string
            // concatenation treats null as empty.
            string text = commandEditorAuto.Input;
            string newText = text + NewText;
            commandEditorAuto.Text = newText;
            
            var addIn = MechanicalAPI.Instance.Addin;
            // The same refresh call as the Input setter, issued only after Text holds the combined
            // string.
            addIn.CallJScript1("doCommandEditorObjectAutoRefreshWithVerification", false);
        }

        /// <summary>
        /// Imports script input commands from a text file.
        /// </summary>
        [Published]
        public virtual void ImportTextFile(string TextFile)
        {
            // Check if the file exists
            if (System.IO.File.Exists(TextFile))
            {
                // A missing path makes the method return with no change and no error; when the
                // file exists, its whole content replaces the script rather than being appended.
                var commandEditorAuto = InternalObject as IDSCommandEditorAuto;
                // Read in the contents of the file
                string text = System.IO.File.ReadAllText(TextFile);
                commandEditorAuto.Text = text;

                var addIn = MechanicalAPI.Instance.Addin;
                addIn.CallJScript1("doCommandEditorObjectAutoRefreshWithVerification", false);
            }
        }

        /// <summary>
        /// Exports script input commands to a text file.
        /// </summary>
        [Published]
        public virtual void ExportTextFile(string TextFile)
        {
            var commandEditorAuto = InternalObject as IDSCommandEditorAuto;
            // The interop object writes the file itself; no refresh call follows, since the editor
            // content does not change.
            commandEditorAuto.SaveTo(TextFile);
        }

        /// <summary>
        /// Returns the Interop object that is being wrapped.
        /// </summary>
        [Published]
        public IDSCommandEditorAuto InternalObject
        {
            get
            {
                // Gives a typed view of the base property; the direct cast throws
                // InvalidCastException if the wrapped object is not a command editor, instead of
                // yielding null.
                return (IDSCommandEditorAuto)base.InternalObject;
            }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Both constructors only forward to the base class; the second is the deserialization
        /// constructor that goes with the Serializable attribute.
        /// </summary>
        public CommandSnippet(object internalObject, MechanicalDataModelConverter converter)
          : base(internalObject, converter)
        {}

        public CommandSnippet(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Each InputArgumentN reads and writes property id 24 + N as a string through the
        /// converter: InputArgument1 uses 25, InputArgument4 uses 28 and InputArgument9 uses 33.
        /// The id in the attribute matches the id in both accessors, so changing one means changing
        /// all three.
        /// </summary>
        [StringConverter(25)]
        [Published]
        public virtual string InputArgument1
        {
            get
            {
                object propValue = Converter.GetPropertyValue(this, 25);
                return Converter.ConvertToString(propValue);
            }
            set
            {
                Converter.SetPropertyValue(this, 25, Converter.ConvertFromString(value));
            }
        }

		[StringConverter(26)]
        [Published]
        public virtual string InputArgument2
        {
            get
            {
                object propValue = Converter.GetPropertyValue(this, 26);
                return Converter.ConvertToString(propValue);
            }
            set
            {
                Converter.SetPropertyValue(this, 26, Converter.ConvertFromString(value));
            }
        }

		[StringConverter(27)]
        [Published]
        public virtual string InputArgument3
        {
            get
            {
                object propValue = Converter.GetPropertyValue(this, 27);
                return Converter.ConvertToString(propValue);
            }
            set
            {
                Converter.SetPropertyValue(this, 27, Converter.ConvertFromString(value));
            }
        }

		[StringConverter(28)]
        [Published]
        public virtual string InputArgument4
        {
            get
            {
                object propValue = Converter.GetPropertyValue(this, 28);
                return Converter.ConvertToString(propValue);
            }
            set
            {
                Converter.SetPropertyValue(this, 28, Converter.ConvertFromString(value));
            }
        }

		[StringConverter(29)]
        [Published]
        public virtual string InputArgument5
        {
            get
            {
                object propValue = Converter.GetPropertyValue(this, 29);
                return Converter.ConvertToString(propValue);
            }
            set
            {
                Converter.SetPropertyValue(this, 29, Converter.ConvertFromString(value));
            }
        }

		[StringConverter(30)]
        [Published]
        public virtual string InputArgument6
        {
            get
            {
                object propValue = Converter.GetPropertyValue(this, 30);
                return Converter.ConvertToString(propValue);
            }
            set
            {
                Converter.SetPropertyValue(this, 30, Converter.ConvertFromString(value));
            }
        }

		[StringConverter(31)]
        [Published]
        public virtual string InputArgument7
        {
            get
            {
                object propValue = Converter.GetPropertyValue(this, 31);
                return Converter.ConvertToString(propValue);
            }
            set
            {
                Converter.SetPropertyValue(this, 31, Converter.ConvertFromString(value));
            }
        }

		[StringConverter(32)]
        [Published]
        public virtual string InputArgument8
        {
            get
            {
                object propValue = Converter.GetPropertyValue(this, 32);
                return Converter.ConvertToString(propValue);
            }
            set
            {
                Converter.SetPropertyValue(this, 32, Converter.ConvertFromString(value));
            }
        }

		[StringConverter(33)]
        [Published]
        public virtual string InputArgument9
        {
            get
            {
                object propValue = Converter.GetPropertyValue(this, 33);
                return Converter.ConvertToString(propValue);
            }
            set
            {
                Converter.SetPropertyValue(this, 33, Converter.ConvertFromString(value));
            }
        }

        /// <summary>
        /// Follows the InputArgument pattern with property id 18.
        /// </summary>
        [StringConverter(18)]
        [Published]
        public virtual string OutputSearchPrefix
        {
            get
            {
                object propValue = Converter.GetPropertyValue(this, 18);
                return Converter.ConvertToString(propValue);
            }
            set
            {
                Converter.SetPropertyValue(this, 18, Converter.ConvertFromString(value));
            }
        }

        /// <summary>
        /// The stored value passes through ConvertToInt on read and ConvertFromInt on write, using
        /// id 35 in both directions.
        /// </summary>
        [IntConverter(35)]
        [Published]
        public virtual int StepNumber
        {
            get
            {
                object propValue = Converter.GetPropertyValue(this, 35);
                return Converter.ConvertToInt(propValue);
            }
            set
            {
                Converter.SetPropertyValue(this, 35, Converter.ConvertFromInt(value));
            }
        }

        /// <summary>
        /// Only a getter is given, so FileName and SnippetFileStatus can be read but not set from
        /// scripts.
        /// </summary>
        [StringConverter(11)]
        [Published]
        public virtual string FileName
        {
            get
            {
                object propValue = Converter.GetPropertyValue(this, 11);
                return Converter.ConvertToString(propValue);
            }
        }

        [IntConverter(12)]
        [Published]
        public virtual int SnippetFileStatus
        {
            get
            {
                object propValue = Converter.GetPropertyValue(this, 12);
                return Converter.ConvertToInt(propValue);
            }
        }

        [Published]
        [EnumConverter(36, typeof(SequenceSelectionType))]
        public virtual SequenceSelectionType StepSelectionMode
        {
            get
            {
                object propValue = Converter.GetPropertyValue(this, 36);
                // Unlike the string and int properties, the raw value is unboxed straight to the
                // enum, so it must already be a SequenceSelectionType or its underlying integer
                // type.
                return (SequenceSelectionType)propValue;
            }
            set
            {
                // The enum is passed to the converter as is, with no conversion step.
                Converter.SetPropertyValue(this, 36, value);
            }
        }

        [Published]
        [EnumConverter(51, typeof(CommandEditorTarget))]
        public virtual CommandEditorTarget SolverTarget
        {
            get
            {
                object propValue = Converter.GetPropertyValue(this, 51);
                // Read-only, with the same direct unboxing as StepSelectionMode.
                return (CommandEditorTarget)propValue;
            }
        }

        [Published]
        [BooleanConverter(54, "true", "false")]
        public virtual bool InvalidateSolution
        {
            get
            {
                object propValue = Converter.GetPropertyValue(this, 54);
                // Equals(true) yields true only when the stored value is a boxed Boolean true; any
                // other value, such as the string "true", reads as false.
                return propValue.Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 54, value);
            }
        }

        [Published]
        [BooleanConverter(13, "true", "false")]
        public virtual bool Suppressed
        {
            get
            {
                object propValue = Converter.GetPropertyValue(this, 13);
                // Same rule as InvalidateSolution: only a boxed true reads as suppressed, and the
                // setter passes the bool unconverted.
                return propValue.Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 13, value);
            }
        }

        [Published]
        public virtual void Delete()
        {
            // Deleting an object requires it to be the active object
            Converter.ChangeActiveObject(this);
            // Call WBJN mechanism to delete active object
            var addIn = MechanicalAPI.Instance.Addin;
            // The Delete script acts on whatever object is active; with the two steps swapped, it
            // would delete the previously active object instead.
            addIn.CallJScript("Delete");
        }

        [Published]
        public virtual void Duplicate()
        {
            // Duplicating an object requires it to be the active object
            Converter.ChangeActiveObject(this);
            // Call WBJN mechanism to duplicate active object
            var addIn = MechanicalAPI.Instance.Addin;
            // The fixed number 8039 is passed unchanged to the toolbar script, which, as in
            // Delete, acts on the object just made active.
            addIn.CallJScript1("doEditsToolbar", 8039);
        }

        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // Always reports CommandSnippet, whatever the wrapped object holds.
            get { return DataModelObjectCategory.CommandSnippet; }
        }

        [Published]
        [WrapperListConverter(5, typeof(DataModelObject))]
        public virtual IList<DataModelObject> Children
        {
            // Each read converts the interop children into wrappers anew; WalkDataModelObjects
            // reads it once to seed its queue.
            get { return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children); }
        }

        [Published]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
            // The optional children list is handed to the visitor, and the result is whatever list
            // the visitor holds once the walk ends.
            MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, visitor);

            return visitor.MatchingDataModelObjects;
        }

        [Published]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            // The same walk as the generic overload, except the visitor selects by category
            // instead of by type.
            var visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);

            return visitor.MatchingDataModelObjects;
        }

        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // Breadth-first: the queue starts with the direct children, and with recurses set, the
            // children of each visited folder object join its end. For A, a folder holding A1, and
            // B, the order is A, B, A1; with recurses false only A and B are visited. Objects that
            // are not folders are visited but never expanded.
            Queue<DataModelObject> dataModelObjectQueue = new Queue<DataModelObject>(Children);
            while (dataModelObjectQueue.Any())
            {
                DataModelObject toVisit = dataModelObjectQueue.Dequeue();
                // Each object is visited before its own children are queued, so a parent always
                // comes before its descendants.
                toVisit.Accept(visitor);

                if (recurses)
                {
                    if (toVisit is IFolderDataModelObject)
                    {
                        foreach (DataModelObject child in ((IFolderDataModelObject)toVisit).Children)
                        {
                            dataModelObjectQueue.Enqueue(child);
                        }
                    }
                }
            }
        }

        [Published]
        [WrapperListConverter(16, typeof(Comment))]
        public virtual IEnumerable<Comment> Comments
        {
            // Like Children, each read builds a fresh wrapper list from the interop collection.
            get { return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments); }
        }

        [Published]
        public virtual Comment AddComment()
        {
            // The interop object creates the comment, and it is wrapped before it is made active.
            Comment newComment = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());

            // Make added comment the active object in tree to get proper rendering in GUI (and avoid Tree.Activate issues)
            Converter.ChangeActiveObject(newComment);

            return newComment;
        }

        [Published]
        [WrapperListConverter(45, typeof(Figure))]
        public virtual IEnumerable<Figure> Figures
        {
            get { return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures); }
        }

        [Published]
        public virtual Figure AddFigure()
        {
            // Unlike AddComment, the new figure is placed in the tree under this snippet rather
            // than being made the active object.
            Figure newFigure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());

            // Add figure to tree
            Converter.AddObjectInTree(newFigure, this);

            return newFigure;
        }
        #endregion
    }
}
