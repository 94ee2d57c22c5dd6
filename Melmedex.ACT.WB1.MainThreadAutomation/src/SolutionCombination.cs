/*
 * Subclasses the automation solution-combination type and overrides each shown method and property
 * so that the base implementation runs inside a lambda passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of being called directly. Getters
 * and value-returning methods declare a local holding a default value, let the lambda store the
 * base result in it, and return that local after UICallDelegate returns, so a real result reaches
 * the caller only if the delegate has run by then. Void methods and the Name setter just forward
 * their arguments through the lambda. No state is kept here beyond what the base class holds, and
 * both constructors defer entirely to the base.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    // -------------------------------------------------------------------
    
    /// <summary>
    /// Wrapper class providing thread safety for Melmedex.ACT.Automation.Mechanical.SolutionCombination class.
    /// Class that stores a list of solution combinations.
    /// </summary>
    
    [System.SerializableAttribute()]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSSolutionCombinationAuto))]
    public class SolutionCombination : Melmedex.ACT.Automation.Mechanical.SolutionCombination
    {
        // ================================================================
        #region Construction / Destruction
        
        /// <summary>
        /// Construction of MainThread Solution Combination
        /// class that uses the automation design pattern.
        /// </summary>
        
        public SolutionCombination(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Deserialization constructor matching the SerializableAttribute on the class; it hands
        /// the SerializationInfo and StreamingContext straight to the base, so this subclass adds
        /// nothing of its own to the serialized form.
        /// </summary>
        public SolutionCombination(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        #endregion
        
        // ================================================================

        #region Methods
        /// <summary>
        /// Base Object Overridden Property. 
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Initialized to null because C# needs a definite assignment before the local is
                // captured and returned; it is also what the getter yields if the lambda never
                // runs.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        // base.BaseObject is read inside the lambda, so the access happens
                        // wherever UICallDelegate invokes the delegate; the result reaches the
                        // caller only through the captured local.
                        returnedValue = base.BaseObject;
                    });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// ClearGeneratedData Overridden Methods. 
        /// </summary>
        public override void ClearGeneratedData()
        {
            // Void operations need no captured result, so the lambda only invokes the base method
            // and nothing comes back to the caller.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    base.ClearGeneratedData();
                });
        }
        
        /// <summary>
        /// Delete Overridden Methods. 
        /// </summary>
        public override void Delete()
        {
            // Same forwarding pattern as ClearGeneratedData; with a void return, the caller cannot
            // tell from this method alone whether the deletion took place.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    base.Delete();
                });
        }
        
        /// <summary>
        /// Duplicate Overridden Methods. 
        /// </summary>
        public override void Duplicate()
        {
            // Returns void, so any copy the base creates is not handed back by this wrapper.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    base.Duplicate();
                });
        }
        
        /// <summary>
        /// EvaluateAllResults Overridden Methods. 
        /// </summary>
        public override void EvaluateAllResults()
        {
            // Forwards to the base evaluation unchanged; the wrapper adds no arguments and gets no
            // result.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    base.EvaluateAllResults();
                });
        }
        
        /// <summary>
        /// GetChildren Overridden Methods. 
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    // recurses and children are passed through unchanged; when the caller omits
                    // children it stays null and the base decides which list to fill or create,
                    // and that list comes back through the captured local.
                    returnedValue = base.GetChildren<ChildrenType>(recurses, children);
                });
            return returnedValue;
        }
        
        
        /// <summary>
        /// AddComment Overridden Methods. 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    // The Comment produced by the base is carried out through the captured local;
                    // if the lambda did not run, null is returned and no comment object is
                    // available.
                    returnedValue = base.AddComment();
                });
            return returnedValue;
        }
        
        /// <summary>
        /// Activate Overridden Methods. 
        /// </summary>
        public override void Activate()
        {
            // Void forwarding, as in the other action methods.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    base.Activate();
                });
        }
        
        #endregion
        
        // ================================================================
        
        #region Properties (Common)
        
        /// <summary>
        /// Worksheet Overridden Property. 
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.IWorksheet Worksheet
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.IWorksheet returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        // Read inside the delegate like every other getter; the worksheet
                        // reference is returned as is, without a copy.
                        returnedValue = base.Worksheet;
                    });
                return returnedValue;
            }
        }
        
        
        
        #endregion
        
        // ================================================================
        
        #region Properties (DataModelObject)
        
        /// <summary>
        /// DataModelObjectCategory Overridden Property. 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Using new on an enum type gives its zero value, which serves as the fallback
                // here in the way that null does for the reference-typed getters.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory();
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.DataModelObjectCategory;
                    });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Children Overridden Property. 
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        // The list reference from the base is returned without a copy, so reading
                        // or changing its items later happens outside UICallDelegate.
                        returnedValue = base.Children;
                    });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Comments Overridden Property. 
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        // If the base returns a lazily evaluated sequence, enumerating it happens
                        // in the caller after UICallDelegate has returned, not inside the
                        // delegate.
                        returnedValue = base.Comments;
                    });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// ObjectId Overridden Property. 
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                // The uint fallback is 0, so a result of 0 from this getter cannot be told apart
                // from the delegate not having run.
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.ObjectId;
                    });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Name Overridden Property. 
        /// </summary>

        public override string Name
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        // Reads the name inside the delegate; if the lambda never runs, null is
                        // returned in place of a name.
                        returnedValue = base.Name;
                    });
                return returnedValue;
            }
            set
            {
                // The lambda captures the setter's value parameter, so the new name is the one
                // assigned even though the assignment runs inside the delegate; the setter cannot
                // report whether it happened.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        base.Name = value;
                    });
            }
        }
        
        /// <summary>
        /// Parent Overridden Property. 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        // Returns the base parent object; the wrapper does not convert or wrap it
                        // further.
                        returnedValue = base.Parent;
                    });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Path Overridden Property. 
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        // Last of the forwarded getters; the path string is whatever the base
                        // computes at the moment the delegate runs, with null as the fallback.
                        returnedValue = base.Path;
                    });
                return returnedValue;
            }
        }
        #endregion
    }
}
