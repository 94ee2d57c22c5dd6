namespace Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls
{
    #region Using directives
    using System;
    using System.Collections.Generic;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Mechanical;
    using Enums = Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Automation.Mechanical;

    #endregion Using directives

    /// <summary>
    /// API class used for adding gap sizes to 
    /// contact pairs. Every operation is run on the
    /// application's UI thread.
    /// </summary>
    [Serializable()]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSGapToolAuto))]
    public class GapTool : Melmedex.ACT.Automation.Mechanical.MeshControls.GapTool
    {
        #region Constructors
        
        /// <summary>
        /// Creates an instance of the <see cref="E:GapTool"/> class that
        /// references the specified COM object.
        /// </summary>
        /// <param name="internalObject">The COM object.</param>
        /// <param name="converter"></param>
        public GapTool(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter) { }
        
        /// <summary>
        /// Creates an instance of the <see cref="E:GapTool"/> class.
        /// </summary>
        public GapTool(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
            : base(info, context) { }
                
        #endregion Constructors

        #region Public Methods and Operators

        /// <summary>
    	/// Wraps the IDSHierarchyObject object.
        /// <para>This method is provided to allow greater flexibility for advanced users; it is not supported 
        /// through the MELMEDEX API specification.  The underlying MELMEDEX data model provides many more properties, 
        /// functions, and capabilities that may be useful and that may be used to tailor the API for developers 
        /// needs.  All of the MELMEDEX application data models and dialogs are defined with Microsoft COM. COM 
        /// automation provides direct access to all or the MELMEDEX data models and dialogs.</para>
        /// <para>BaseObject can be useful in several circumstances:</para>
        /// <para>1. In situations where the API provided properties, functions and capabilities are not sufficient
        /// and operations out of the scope of API are desired in controlling a model or querying results.</para>
        /// <para>2. In cases where Microsoft's Visual Studio environment is preferred and the debugging of an API
        /// driven C# external user's program is needed.</para>
        /// <para>3. In situations where reference to an external definition file (*.txt) is preferred for coding
        /// clarity.</para>
        /// <para>The method provides the .NET wrapper for the underlying COM automation object; it is returned as the
        /// IDSHierarchyObject class. IDSHierarchyObject provides very basic but limited functionality using .NET
        /// properties. In order to gain access to all of the underlying model's methods, the programmer may cast
        /// to the full type.</para></summary>
        /// <returns>Returns a .NET wrapper of the current object. Developers must manage casting to the actual parameters
        /// to insure proper execution of the method.</returns>

        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // The result goes into a local that the lambda captures, because the delegate
                // returns nothing. If the callback never runs, the getter returns null rather than
                // throwing.
                IDSHierarchyObject returnedValue = null;
                // The base getter is reached only through the helper, on the interface thread.
                // Reading base.BaseObject directly here would touch the COM object from the
                // caller's thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = BaseObject_UIThreaded();
                });
                    return returnedValue;
            }
        }

	    /// <summary>
/// <para>Creates the gap sizes of this control.</para></summary>



        public override void CreateGapSizes()

        {
                // This runs the base gap generation on the interface thread. Any exception it
                // raises surfaces wherever UICallDelegate surfaces it, and is not caught here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    CreateGapSizes_UIThreaded();
                });
        }

	    /// <summary>
/// <para>Deletes this control object.</para></summary>
        public override void Delete()

        {
                // The delete runs on the interface thread. Afterwards this wrapper still exists,
                // but it refers to a removed tree object, so later calls through it go to whatever
                // the base does with a deleted object.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    Delete_UIThreaded();
                });
        }

	    /// <summary>
/// <para>Retrieves the children of this ANSData. </para>
        /// <para>Type Parameters</para>
        /// <para>   
///   -ChildrenType:The expected Type for the list of item objects.</para>
        /// <para>Parameters</para>
        /// <para>   
///   -recurses:Whether or not the children of the children are retrieved.</para>
        /// <para>   
///   -children:The children list.  This is optional; a new list is created if not supplied.
        /// This exists to aid with inheritance.</para>
        /// <returns>A list of the children of the item.</returns></summary>
        /// <typeparam name="ChildrenType">
        /// The expected Type for the list of item objects.
        /// </typeparam>
        /// <param name="recurses">
        /// Whether or not the children of the children are retrieved.
        /// </param>
        /// <param name="children">
        /// The children list.  This is optional; a new list is created if not supplied.
        /// This exists to aid with inheritance.
        /// </param>



        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = default(IList<ChildrenType>))

        {
            // Only a null local is set up here. The optional children list is passed through
            // untouched, so whether a new list is created when none is given is decided by the
            // base method.
            IList<ChildrenType> returnedValue = null;
                // The helper repeats the DataModelObject constraint on ChildrenType. A base
                // generic call cannot be made inside the lambda without it, and the override
                // inherits that constraint.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // recurses and children are captured by the closure. The lambda reads them
                    // when it runs, so the values it sees are the ones these locals hold when the
                    // callback executes.
                    returnedValue = this.GetChildren_UIThreaded<ChildrenType>(recurses, children);
                });
                    return returnedValue;
        }

        /// <summary>
/// <para>Adds a Comment for this ANSData</para></summary>



        public override Comment AddComment()

        {
            // The result stays null unless the callback assigns it. A null return can therefore
            // mean either that the base returned null or that the delegate did not run.
            Comment returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = AddComment_UIThreaded();
                });
                    return returnedValue;
        }

	    /// <summary>
/// <para>Adds a figure to this ANS Data that matches the type of this object.</para></summary>



        public override Figure AddFigure()

        {
            // This follows the same capture-and-return pattern as AddComment. The figure is
            // created by the base on the interface thread.
            Figure returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = AddFigure_UIThreaded();
                });
                    return returnedValue;
        }

	    /// <summary>
/// <para>Activates this control. When multiple controls are added to the
        /// tree, only one may be activate at one time; activating the current
        /// control is the same as selecting it in the tree.</para></summary>
        public override void Activate()

        {
                // Activating has the same effect as selecting the control in the tree. Because
                // that changes shared interface state, it has to go through the interface thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    Activate_UIThreaded();
                });
        }

	    /// <summary>
/// <para>Gap Aspect ratio is used to define the size of gap
        /// thickness based on the GapAspectRatio
        /// and mesh element size.</para></summary>




        public override uint GapAspectRatio

        {
            get
            {
            // The value defaults to 0 if the callback does not assign it. The wrapper itself does
            // no range check, so any uint is sent to the base setter unchanged.
            uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetGapAspectRatioOption_UIThreaded();
                });
                    return returnedValue;
        }
            set
            {
                    // The setter captures value and forwards it as it is. Any validation or
                    // clamping is left to the base property.
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetGapAspectRatioOption_UIThreaded(value);
                });
            }
        }

	    /// <summary>
/// <para>Maximum is a parameter that
        /// defines the maximum size of the contact gap.
        /// This parameter expects a Quantity input.
        /// </para></summary>




        public override Melmedex.Core.Units.Quantity Maximum

        {
            get
            {
            // A Quantity carries its unit with it. The wrapper converts nothing and passes the
            // value through unchanged in both directions.
            Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetMaximum_UIThreaded();
                });
                    return returnedValue;
        }
            set
            {
                    // No check here keeps Maximum at or above Minimum. Setting them one after the
                    // other makes two separate trips to the interface thread, and the model sees
                    // the state between them.
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetMaximum_UIThreaded(value);
                });
            }
        }

	    /// <summary>
/// <para>Minimum is a parameter that
        /// defines  the minimum size of the contact gap.
        /// This parameter expects a Quantity input.
        /// </para></summary>

        public override Melmedex.Core.Units.Quantity Minimum

        {
            get
            {
            // This getter reads independently of Maximum. Reading both takes two separate calls to
            // the interface thread, so the pair is not read atomically.
            Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetMinimum_UIThreaded();
                });
                    return returnedValue;
        }
            set
            {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetMinimum_UIThreaded(value);
                });
            }
        }

	    /// <summary>
/// <para>"Gap Definition" field defines how the gap size is determined.</para></summary>




        public override Melmedex.ACT.Automation.Mechanical.Enums.GapDefinedBy DefinedBy

        {
            get
            {
            // The enum default, which is the value 0, is returned if the callback does not assign
            // the result.
            Melmedex.ACT.Automation.Mechanical.Enums.GapDefinedBy returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.GapDefinedBy);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetDefinedByOption_UIThreaded();
                });
                    return returnedValue;
        }
            set
            {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetDefinedByOption_UIThreaded(value);
                });
            }
        }

	    /// <summary>
/// <para>Controls the element density level of the mesh over the gap region.</para></summary>




        public override Melmedex.ACT.Automation.Mechanical.Enums.GapDensityType GapDensity

        {
            get
            {
            // The enum default, which is the value 0, is returned if the callback does not assign
            // the result.
            Melmedex.ACT.Automation.Mechanical.Enums.GapDensityType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.GapDensityType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetGapDensityOption_UIThreaded();
                });
                    return returnedValue;
        }
            set
            {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetGapDensityOption_UIThreaded(value);
                });
            }
        }

	    /// <summary>
/// <para>Determines whether the Gap Tool operations are automatically generated after any
        /// updates. Valid options are Yes and No.</para></summary>




        public override Melmedex.ACT.Automation.Mechanical.Enums.YesNoType GenerateOnUpdate

        {
            get
            {
            // The enum default, which is the value 0, is returned if the callback does not assign
            // the result.
            Melmedex.ACT.Automation.Mechanical.Enums.YesNoType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.YesNoType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetGenerateOnUpdateOption_UIThreaded();
                });
                    return returnedValue;
        }
            set
            {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetGenerateOnUpdateOption_UIThreaded(value);
                });
            }
        }


        #region ANSData Properties

	    /// <summary>
/// <para>DataModelObjectCategory
        /// is the ANS Data Object type.</para></summary>



        public override Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Even a read-only category lookup is marshalled, because the base reads it from
                // the underlying model object.
                Enums.DataModelObjectCategory returnedValue = default(Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetDataModelObjectCategory_UIThreaded();
                });
                return returnedValue;
            }
        }

	    /// <summary>
/// <para>The children objects found in this ANSData object.</para></summary>



        public override IList<DataModelObject> Children
        {
            get
            {
                // The list is produced on the interface thread but handed back to the caller's
                // thread. Its elements are wrappers, so using them may marshal again.
                IList<DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Children_UIThreaded();
                });
                return returnedValue;
            }
        }

	    /// <summary>
/// <para>The Comments of this ANS Data element.</para></summary>



        public override IEnumerable<Comment> Comments
        {
            get
            {
                // The enumerable is returned without being enumerated here. If the base yields
                // lazily, the enumeration runs later on the caller's thread, outside the delegate.
                IEnumerable<Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Comments_UIThreaded();
                });
                return returnedValue;
            }
        }

	    /// <summary>
/// <para>The Figures of this ANS Data element.</para></summary>



        public override IEnumerable<Figure> Figures
        {
            get
            {
                // The enumerable is returned as it is, so any deferred enumeration runs on the
                // caller's thread, not the interface thread.
                IEnumerable<Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Figures_UIThreaded();
                });
                return returnedValue;
            }
        }

	    /// <summary>
/// <para>ObjectId
        /// is the unique integer ID of this ANS Data object.
        /// </para></summary>


        public override uint ObjectId
        {
            get
            {
                // The value defaults to 0 if the callback does not assign the result.
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetObjectId_UIThreaded();
                });
                return returnedValue;
            }
        }

	    /// <summary>
/// <para><p>Name contains the name of a data model
        /// object.</p>
        /// <p>This property gets or sets the name of a data model object.
        /// The Name is a string that is visible in the tree.
        /// </p></para></summary>




        public override string Name

        {
            get
            {
            // A null result can come either from the base or from a callback that did not run.
            string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetName_UIThreaded();
                });
                    return returnedValue;
        }
            set
            {
                    // The name is passed to the base setter as given, including null or empty,
                    // with no checks in this wrapper.
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetName_UIThreaded(value);
                });
            }
        }

	    /// <summary>
/// <para>The Parent object of this ANS Data element.</para></summary>



        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                // The result is null if the callback did not run, or if the base reports no
                // parent.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Parent_UIThreaded();
                });
                return returnedValue;
            }
        }

	    /// <summary>
/// <para>Path
        /// contains the path to this object.</para></summary>

        public override string Path
        {
            get
            {
                // The path is read fresh on every access, so it reflects renames or moves made
                // since the last read.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetPath_UIThreaded();
                });
                return returnedValue;
            }
        }


        #endregion ANSData Properties
        #endregion Public Methods and Operators

        #region UI Thread Helpers

        /// <summary>
        /// Each _UIThreaded helper forwards to the base member. It exists because a base call such
        /// as base.X cannot be made from inside a lambda without a compiler-generated accessor, so
        /// every wrapper lambda calls one of these named methods instead. These helpers must only
        /// run inside a UICallDelegate callback. Calling one directly from the script thread skips
        /// the marshalling that the public overrides provide.
        /// </summary>
        private IDSHierarchyObject BaseObject_UIThreaded()
        {
            return base.BaseObject;
        }

        private void CreateGapSizes_UIThreaded()
        {
            base.CreateGapSizes();
        }

        private void Delete_UIThreaded()
        {
            base.Delete();
        }

        private IList<ChildrenType> GetChildren_UIThreaded<ChildrenType>(bool recurses, IList<ChildrenType> children)
            where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private Comment AddComment_UIThreaded()
        {
            return base.AddComment();
        }

        private Figure AddFigure_UIThreaded()
        {
            return base.AddFigure();
        }

        private void Activate_UIThreaded()
        {
            base.Activate();
        }

        private uint GetGapAspectRatioOption_UIThreaded()
        {
            return base.GapAspectRatio;
        }

        private void SetGapAspectRatioOption_UIThreaded(uint value)
        {
            base.GapAspectRatio = value;
        }

        private Melmedex.Core.Units.Quantity GetMaximum_UIThreaded()
        {
            return base.Maximum;
        }

        private void SetMaximum_UIThreaded(Melmedex.Core.Units.Quantity value)
        {
            base.Maximum = value;
        }

        private Melmedex.Core.Units.Quantity GetMinimum_UIThreaded()
        {
            return base.Minimum;
        }

        private void SetMinimum_UIThreaded(Melmedex.Core.Units.Quantity value)
        {
            base.Minimum = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.GapDefinedBy GetDefinedByOption_UIThreaded()
        {
            return base.DefinedBy;
        }

        private void SetDefinedByOption_UIThreaded(Melmedex.ACT.Automation.Mechanical.Enums.GapDefinedBy value)
        {
            base.DefinedBy = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.GapDensityType GetGapDensityOption_UIThreaded()
        {
            return base.GapDensity;
        }

        private void SetGapDensityOption_UIThreaded(Melmedex.ACT.Automation.Mechanical.Enums.GapDensityType value)
        {
            base.GapDensity = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.YesNoType GetGenerateOnUpdateOption_UIThreaded()
        {
            return base.GenerateOnUpdate;
        }

        private void SetGenerateOnUpdateOption_UIThreaded(Melmedex.ACT.Automation.Mechanical.Enums.YesNoType value)
        {
            base.GenerateOnUpdate = value;
        }

        private Enums.DataModelObjectCategory GetDataModelObjectCategory_UIThreaded()
        {
            return base.DataModelObjectCategory;
        }

        private IList<DataModelObject> Children_UIThreaded()
        {
            return base.Children;
        }

        private IEnumerable<Comment> Comments_UIThreaded()
        {
            return base.Comments;
        }

        private IEnumerable<Figure> Figures_UIThreaded()
        {
            return base.Figures;
        }

        private uint GetObjectId_UIThreaded()
        {
            return base.ObjectId;
        }

        private string GetName_UIThreaded()
        {
            return base.Name;
        }

        private void SetName_UIThreaded(string value)
        {
            base.Name = value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_UIThreaded()
        {
            return base.Parent;
        }

        private string GetPath_UIThreaded()
        {
            return base.Path;
        }

        #endregion UI Thread Helpers
    }
}
