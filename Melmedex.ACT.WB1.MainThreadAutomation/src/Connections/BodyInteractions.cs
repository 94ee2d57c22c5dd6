using System;
using System.Collections.Generic;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Core.MechanicalWrappers;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Connections
{
    /// <summary>
    /// Automation peer for an IDSBodyInteractionGroup.
    /// </summary>
    [Serializable()]
    [Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSBodyInteractionGroupAuto))]
    public class BodyInteractions : Melmedex.ACT.Automation.Mechanical.Connections.BodyInteractions
    {
        #region Constructors
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="internalObject">Internal database.</param>
        /// <param name="converter">Model converter.</param>
        public BodyInteractions(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        /// <summary>
        /// For Serialization
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public BodyInteractions(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        #endregion

        #region Base Object
        /// <summary>
        /// Returns the core IDSBodyInteractionGroupAuto object.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            // Reading the wrapped object is itself marshalled to the main thread, so every other
            // member that reaches it through the base class also runs there.
            get
            {
                // Stays null if the delegate never assigns it, so callers of this getter must
                // allow for a null result.
                IDSHierarchyObject returnedValue = null;
                
                // The lambda writes into a captured local; the value is only valid after
                // UICallDelegate returns, which assumes the call waits for the main thread to
                // finish.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => returnedValue = base.BaseObject));
                
                return returnedValue;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Adds a Body Interaction. Only available for Melmedex.Common.Interop.DSObjectsAuto.IDSBodyInteractionGroupAuto
        /// </summary>
        /// <returns>The Body Interaction</returns>
        public override Melmedex.ACT.Automation.Mechanical.Connections.BodyInteraction AddBodyInteraction()
        {
            // Filled in by the main-thread call; null is returned if the base method produced
            // nothing.
            Melmedex.ACT.Automation.Mechanical.Connections.BodyInteraction returnedValue = null;
            
            // Creating a child changes the model tree, which must only happen on the
            // user-interface thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => returnedValue = base.AddBodyInteraction()));
            
            return returnedValue;
        }
        /// <summary>
        /// Gets the children of a certain type 
        /// </summary>
        /// <typeparam name="ChildrenType">The type interested</typeparam>
        /// <param name="recurses">Flag to specify to recuse in the children</param>
        /// <param name="children">A current list</param>
        /// <returns>The list of children asked for</returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // The same list instance passed in as children is handed unchanged to the base call on
            // the main thread, so the caller should not touch it from another thread while this
            // runs.
            IList<ChildrenType> returnedValue = null;

            // Generic arguments and both parameters are captured by the lambda; recursion through
            // the tree happens entirely on the main thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => returnedValue = base.GetChildren<ChildrenType>(recurses, children)));

            return returnedValue;
        }
        /// <summary>
        /// Adds a comment to this object
        /// </summary>
        /// <returns>The created comment</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            
            // Adding a comment inserts a tree node, so it is sent to the user-interface thread
            // like every other change.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => returnedValue = base.AddComment()));
            
            return returnedValue;
        }
        /// <summary>
        /// Adds a figure to this object
        /// </summary>
        /// <returns>The created figure</returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            
            // Adding a figure inserts a tree node, so it is sent to the user-interface thread as
            // well.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => returnedValue = base.AddFigure()));
            
            return returnedValue;
        }
        /// <summary>
        /// Equivalent action to activating an object on the Mechanical Object tree.
        /// </summary>
        public override void Activate()
        {
            // Activation changes the tree selection, so it must run on the user-interface thread;
            // nothing is returned.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => base.Activate()));
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the  Tolerance value. 
        /// </summary>
        public override double Tolerance
        {
            get
            {
                // Zero is only a placeholder; the value read on the main thread replaces it.
                double returnedValue = 0;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => returnedValue = base.Tolerance));
                
                return returnedValue;
            }
            set
            {
                // The setter passes value through without range checks; any validation is left to
                // the base property on the main thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => base.Tolerance = value));
            }
        }
        /// <summary>
        /// Gets or sets the  ContactDetectionType Property . 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ContactDetection ContactDetection
        {
            get
            {
                // The enum default is only a placeholder until the main-thread read assigns the
                // real value.
                Melmedex.ACT.Automation.Mechanical.Enums.ContactDetection returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactDetection);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => returnedValue = base.ContactDetection));
                
                return returnedValue;
            }
            set
            {
                // The new detection type is applied on the main thread; reading it back right
                // after relies on the call being synchronous.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => base.ContactDetection = value));
            }
        }
        /// <summary>
        /// Gets or sets the  Formulation Value . 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.BodyInteractionFormulation Formulation
        {
            get
            {
                // The enum default is only a placeholder until the main-thread read assigns the
                // real value.
                Melmedex.ACT.Automation.Mechanical.Enums.BodyInteractionFormulation returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.BodyInteractionFormulation);
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => returnedValue = base.Formulation));
                
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => base.Formulation = value));
            }
        }
        /// <summary>
        /// Gets or sets The Flag for Body Self Contact . 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.YesNoProgrammedControlled BodySelfContact
        {
            get
            {
                // The enum default is only a placeholder until the main-thread read assigns the
                // real value.
                Melmedex.ACT.Automation.Mechanical.Enums.YesNoProgrammedControlled returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.YesNoProgrammedControlled);
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => returnedValue = base.BodySelfContact));
                
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => base.BodySelfContact = value));
            }
        }
        /// <summary>
        /// Gets or sets The element self contact flag. 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.YesNoProgrammedControlled ElementSelfContact
        {
            get
            {
                // The enum default is only a placeholder until the main-thread read assigns the
                // real value.
                Melmedex.ACT.Automation.Mechanical.Enums.YesNoProgrammedControlled returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.YesNoProgrammedControlled);
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => returnedValue = base.ElementSelfContact));
                
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => base.ElementSelfContact = value));
            }
        }
        /// <summary>
        /// Gets the  DataModelObjectCategory value 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                
                // Even a read-only category lookup goes through the main thread, keeping every
                // access to the wrapped object on one thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => returnedValue = base.DataModelObjectCategory));
                
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the children of a DataModelObject
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                
                // The returned list is whatever the base builds on the main thread; iterating it
                // later happens on the caller's thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => returnedValue = base.Children));
                
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the comments of a DataModelObject.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                
                // If the base returns a lazily evaluated sequence, enumerating it later runs on
                // the caller's thread and not inside this marshalled call.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => returnedValue = base.Comments));
                
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the figures of a DataModelObject.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                
                // As with Comments, only obtaining the sequence is marshalled, not enumerating it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => returnedValue = base.Figures));
                
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the identifier of the structural data model object.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                
                // Zero is a placeholder; the identifier is read on the main thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => returnedValue = base.ObjectId));
                
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets or sets the structural object name.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => returnedValue = base.Name));
                
                return returnedValue;
            }
            set
            {
                // Renaming updates the tree label, so it is applied on the user-interface thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => base.Name = value));
            }
        }
        /// <summary>
        /// Gets the parent data model object of this data model object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => returnedValue = base.Parent));
                
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets a string description identifying this structural data model object, which may be useful for debugging. 
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                
                // Building the path walks the parent chain, which is done on the main thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => returnedValue = base.Path));
                
                return returnedValue;
            }
        }
        #endregion
    }
}
