/*
 * Wraps the Mechanical expansion objects for scripting. ExpansionSettings exposes an expansion
 * settings node and hands out an ExpansionDatabase wrapper. That wrapper in turn gives
 * CondensedPartExpansionState wrappers for one condensed part, either at one step or at all steps.
 * Each wrapper stores only the interface it was given and forwards every call, so values are read
 * from the underlying object on each access rather than kept. The settings class also walks its
 * child tree breadth-first for searches by type or by category, and its script-backed command
 * makes the node active before running. TreeSuspender is a separate counting guard on a Tree.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Melmedex.Core.Units;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical
{
    /// <summary>
    /// Scoped guard on Tree.SuspendedCount: construction adds one and Dispose subtracts one, so
    /// wrapping work in a using block keeps the count balanced even when an exception leaves the
    /// block. Guards nest by counting: with two guards open, the count is 2 above its prior value,
    /// and it returns to that value only after both are disposed. Each Dispose call subtracts
    /// again, so every instance must be disposed exactly once.
    /// </summary>
    internal class TreeSuspender : IDisposable
    {
        readonly Tree _tree;
        internal TreeSuspender(Tree tree)
        {
            _tree = tree;
            _tree.SuspendedCount += 1;
        }

        public void Dispose()
        {
            _tree.SuspendedCount -= 1;
        }
    }

    public class CondensedPartExpansionState
    {
        readonly ICondensedPartExpansionState _state;

        public CondensedPartExpansionState(ICondensedPartExpansionState state)
        {
            _state = state;
        }

        public bool Displacement
        { 
            get
            {
                // Starts at false, so the getter returns false whenever the interface call leaves
                // the ref argument unchanged; the other three getters follow the same pattern.
                bool retVal = false;
                _state.GetDisplacement(ref retVal);
                return retVal;
            }
        }

        public bool DisplacementQueued
        {
            get
            {
                bool retVal = false;
                _state.GetDisplacementQueued(ref retVal);
                return retVal;
            }
        }

        public bool Stress
        {
            get
            {
                bool retVal = false;
                _state.GetStress(ref retVal);
                return retVal;
            }
        }

        public bool StressQueued
        {
            get
            {
                bool retVal = false;
                _state.GetStressQueued(ref retVal);
                return retVal;
            }
        }
    }

    public class ExpansionDatabase
    {
        readonly IExpansionDatabase _database;

        public ExpansionDatabase(IExpansionDatabase database)
        {
            _database = database;
        }

        public bool HasSolvedExpansions()
        {
            return _database.HasSolvedExpansions();
        }

        public string GetJSON()
        {
            return _database.GetJSON();
        }

        public void Toggle(string str)
        {
            _database.Toggle(str);
        }

        /// <summary>
        /// Each call builds a new wrapper around a freshly fetched state interface for the given
        /// condensed part and step; no wrapper is reused between calls.
        /// </summary>
        public CondensedPartExpansionState GetExpansionState(uint condensedPartId, uint step)
        {
            return new CondensedPartExpansionState(_database.GetCondensedPartExpansionState(condensedPartId, step));
        }

        public CondensedPartExpansionState GetExpansionStateAtAllSteps(uint condensedPartId)
        {
            // Works like GetExpansionState, but the fetched state covers every step of the part,
            // so no step index is passed.
            return new CondensedPartExpansionState(_database.GetCondensedPartExpansionStateAtAllSteps(condensedPartId));
        }

        public bool HasIncompleteTimeDomainExpansions()
        {
            return _database.HasIncompleteTimeDomainExpansions();
        }
    }
    /// <summary>
    /// Object model wrapper for the corresponding Mechanical interface.
    /// </summary>
    /// <remarks>
    /// This object model wrapper adds properties and methods to the corresponding Mechanical interface
    /// that provide a programmatic interface to user commands.
    /// </remarks>
    [Wrapper(typeof(IDSExpansionSettingsAuto))]
    [PublishedApplication ("Mechanical")]
    [Serializable]
    [Published()]
    public class ExpansionSettings : DataModelObject, IFolderDataModelObject
    {
        public ExpansionDatabase GetExpansionDatabase()
        {
            // The as cast yields null when the returned object does not implement
            // IExpansionDatabase; the wrapper is still created, and its forwarded calls then throw
            // NullReferenceException.
            IExpansionDatabase expansionDatabase = InternalObject.GetExpansionDatabase() as IExpansionDatabase;
            return new ExpansionDatabase(expansionDatabase);
        }

        public bool GetLiveExpansions(uint condensedPartId)
        {
            // Reads the indexed LiveExpansions property of the internal object for one condensed
            // part id; SetLiveExpansions writes to the same indexed slot.
            return InternalObject.get_LiveExpansions(condensedPartId);
        }

        public void SetLiveExpansions(uint condensedPartId, bool flag)
        {
            InternalObject.set_LiveExpansions(condensedPartId, flag);
        }

        [Published()]
        public IDSExpansionSettingsAuto InternalObject
        {
            get
            {
                return (IDSExpansionSettingsAuto)base.InternalObject;
            }
        }

        public ExpansionSettings(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        public ExpansionSettings(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        [BooleanConverter(19, "true", "false")]
        [Published()]
        public virtual bool CleanupOptionalFiles
        {
            get
            {
                // Returns true only when the boxed value returned for property id 19 equals
                // boolean true; any other value reads as false.
                return Converter.GetPropertyValue(this, 19).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 19, value);
            }
        }

        [Published()]
        public virtual void PerformExpansionPass()
        {
            // The script call below passes no reference to this node, so the node is made active
            // first and the command runs with it as the active object.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("doExpandCondensedParts");
        }

        [Published()]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return DataModelObjectCategory.ExpansionSettings;
            }
        }

        /// <summary>
        /// Gets a collection containing the direct children of this folder.
        /// </summary>
        [Published()]
        [WrapperListConverter(5, typeof(DataModelObject))]
        public virtual IList<DataModelObject> Children
        {
            get
            {
                // The list is converted again from the internal child collection on each access;
                // the walk below starts from this list.
                return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children);
            }
        }

        [Published()]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
            // The optional list is handed to the visitor, which collects matches during the walk;
            // the method returns whatever the visitor holds in MatchingDataModelObjects
            // afterwards.
            var visitor = new MatchingTypeVisitor<ChildrenType>(children);

            WalkDataModelObjects(recurses, visitor);

            return visitor.MatchingDataModelObjects;
        }

        [Published()]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            var visitor = new MatchingDataModelObjectCategoryVisitor(category, children);

            WalkDataModelObjects(recurses, visitor);

            return visitor.MatchingDataModelObjects;
        }

        void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // Breadth-first walk seeded with the direct children only, so this node itself is
            // never visited. With children A (a folder holding A1 and A2) and B, a recursive walk
            // visits A, B, A1, A2; without recursion it visits only A and B. The cast to
            // IVisitable throws InvalidCastException if a child does not implement that interface.
            var queue = new Queue<DataModelObject>(Children);

            while (queue.Any())
            {
                DataModelObject current = queue.Dequeue();
                ((IVisitable)current).Accept(visitor);

                if (recurses)
                {
                    var currentAsFolder = current as IFolderDataModelObject;

                    if (currentAsFolder != null)
                    {
                        foreach (DataModelObject child in currentAsFolder.Children)
                        {
                            queue.Enqueue(child);
                        }
                    }
                }
            }
        }

        [Published()]
        [WrapperListConverter(12, typeof(Comment))]
        public virtual IEnumerable<Comment> Comments
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
            }
        }
            
        [Published()]
        public virtual Comment AddComment()
        {
            // The new comment becomes the active object, whereas AddFigure instead registers its
            // figure in the tree under this node.
            Comment addedObject = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            Converter.ChangeActiveObject(addedObject);
            return addedObject;
        }

        [Published()]
        [WrapperListConverter(13, typeof(Figure))]
        public virtual IEnumerable<Figure> Figures
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures);
            }
        }

        [Published()]
        public virtual Figure AddFigure()
        {
            Figure addedObject = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            Converter.AddObjectInTree(addedObject, this);
            return addedObject;
        }
}
}
