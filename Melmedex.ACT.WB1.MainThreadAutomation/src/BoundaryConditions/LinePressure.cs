/*
 * Runs every member that this LinePressure boundary-condition wrapper overrides through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, which the class summary names as the
 * main-thread path. Each public override builds an anonymous delegate, hands it to UICallDelegate,
 * and inside that delegate calls a private *_Expose method, which is the only place that touches
 * the base member. Getters set a local to a default, let the delegate overwrite it through the
 * closure, and return it after UICallDelegate comes back. Setters and void methods only forward
 * their arguments. The wrapper keeps no state of its own beyond what the base class holds.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// Main thread wrapper on Melmedex.ACT.Automation.Mechanical.BoundaryConditions.LinePressure class
    /// </summary>
    [System.Serializable]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
    public class LinePressure : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.LinePressure
    {
        #region Constructor
        /// <summary>
        /// Creates new instance of wrapper class
        /// </summary>
        /// <param name="internalObject">Internal object to wrap</param>
        /// <param name="converter">Converter class that is used to convert internal object to Mechanical application internal object</param>
        public LinePressure(System.Object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : 
                base(internalObject,converter)
        {
        }

        /// <summary>
        /// Deserialization Constructor
        /// </summary>
        public LinePressure(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }

        #endregion
        #region exposed methods and properties

        /// <summary>
        /// Exposed BaseObject property
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            // Even the protected BaseObject accessor goes through UICallDelegate, so any
            // base-class code that reads BaseObject through virtual dispatch lands here as well.
            get
            {
                // The caller gets this local as it stands when UICallDelegate returns, so the
                // assignment inside the delegate must have finished by then; otherwise null comes
                // back.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The delegate writes into returnedValue through the closure, which is how a value
                // gets out of a call that itself returns nothing here.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = BaseObject_Expose(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// The delegate calls this private method rather than the BaseObject property itself,
        /// because the property would dispatch back to the override above and call UICallDelegate
        /// again without end. Every *_Expose method below exists for the same reason.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject_Expose()
        {
            // Only here is the base implementation reached; the wrapper adds no caching, so each
            // read asks the base class afresh.
            return base.BaseObject;
        }

        /// <summary>
        /// Exposed Delete method 
        /// </summary>
        public override void Delete()
        {
            // Delete returns nothing, so the wrapper only forwards the call; once base.Delete has
            // run, later members of this object still route through UICallDelegate exactly as
            // before.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { Delete_Expose(); });
        }

        private void Delete_Expose()
        {
            // The base call sits outside the anonymous delegate so that the delegate never uses
            // the base keyword itself, only this named method.
            base.Delete();
        }

        /// <summary>
        /// Exposed Duplicate method 
        /// </summary>
        public override void Duplicate()
        {
            // Duplicate returns nothing from either layer, so this wrapper gives the caller no
            // handle to whatever the base call creates.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { Duplicate_Expose(); });
        }

        private void Duplicate_Expose()
        {
            base.Duplicate();
        }

        /// <summary>
        /// Exposed GetChildren method 
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // Starts as null, so if the delegate has not assigned it by the time UICallDelegate
            // returns, the caller receives null rather than a list.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            // Both recurses and the optional children list are captured by the delegate and passed
            // on unchanged. A null children argument, the default, reaches the base call as null.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = GetChildren_Expose<ChildrenType>(recurses, children); });
            return returnedValue;
        }

        /// <summary>
        /// Unlike the override, which inherits its type constraint from the base declaration, this
        /// new generic method must state the DataModelObject constraint itself, because
        /// base.GetChildren requires it and constraints carry over only to overrides.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> GetChildren_Expose<ChildrenType>(System.Boolean recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        /// <summary>
        /// Exposed AddComment method 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            // AddComment returns whatever Comment the base call yields; the local keeps null
            // unless the delegate assigns it before UICallDelegate returns.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = AddComment_Expose(); });
            return returnedValue;
        }

        private Melmedex.ACT.Automation.Mechanical.Comment AddComment_Expose()
        {
            return base.AddComment();
        }

        /// <summary>
        /// Exposed AddFigure method 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            // Same pattern as AddComment: the new Figure comes back only through the closure
            // variable.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = AddFigure_Expose(); });
            return returnedValue;
        }

        private Melmedex.ACT.Automation.Mechanical.Figure AddFigure_Expose()
        {
            return base.AddFigure();
        }

        /// <summary>
        /// Exposed Activate method 
        /// </summary>
        public override void Activate()
        {
            // Activate is void, so nothing flows back to the caller beyond the call itself.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { Activate_Expose(); });
        }

        private void Activate_Expose()
        {
            base.Activate();
        }

        /// <summary>
        /// Exposed NumberOfSegments property
        /// </summary>
        public override System.Int32 NumberOfSegments
        {
            get
            {
                // Zero is only the placeholder value; the delegate replaces it with the base
                // count.
                System.Int32 returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = NumberOfSegments_Expose(); });
                return returnedValue;
            }
            set
            {
                // The setter's value is captured by the delegate and handed to the one-argument
                // overload of NumberOfSegments_Expose. The wrapper does no range check of its own,
                // so any limit on the count is left to the base setter.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { NumberOfSegments_Expose(value); });
            }
        }

        /// <summary>
        /// Getter and setter helpers share one name and differ by parameter count: the overload
        /// with no argument reads, and the overload with one argument writes.
        /// </summary>
        private System.Int32 NumberOfSegments_Expose()
        {
            return base.NumberOfSegments;
        }

        private void NumberOfSegments_Expose(System.Int32 value)
        {
            // Writes straight to the base property; the value arrives exactly as the caller passed
            // it.
            base.NumberOfSegments = value;
        }

        /// <summary>
        /// Exposed XComponent property
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field XComponent
        {
            // XComponent, YComponent, ZComponent and Magnitude are get-only here, so each has a
            // single helper and no setter overload.
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                // The Field object is handed back as the base returns it; later use of that
                // object's own members does not pass through this wrapper's UICallDelegate.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = XComponent_Expose(); });
                return returnedValue;
            }
        }

        private Melmedex.ACT.Mechanical.Fields.Field XComponent_Expose()
        {
            return base.XComponent;
        }

        /// <summary>
        /// Exposed YComponent property
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field YComponent
        {
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                // Same read-only pattern as XComponent, with null as the placeholder.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = YComponent_Expose(); });
                return returnedValue;
            }
        }

        private Melmedex.ACT.Mechanical.Fields.Field YComponent_Expose()
        {
            return base.YComponent;
        }

        /// <summary>
        /// Exposed ZComponent property
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field ZComponent
        {
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                // Same read-only pattern as XComponent, with null as the placeholder.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = ZComponent_Expose(); });
                return returnedValue;
            }
        }

        private Melmedex.ACT.Mechanical.Fields.Field ZComponent_Expose()
        {
            return base.ZComponent;
        }

        /// <summary>
        /// Exposed Magnitude property
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field Magnitude
        {
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                // Same read-only pattern as XComponent, with null as the placeholder.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = Magnitude_Expose(); });
                return returnedValue;
            }
        }

        private Melmedex.ACT.Mechanical.Fields.Field Magnitude_Expose()
        {
            return base.Magnitude;
        }

        /// <summary>
        /// Exposed RangeMaximum property
        /// </summary>
        public override Melmedex.Core.Units.Quantity RangeMaximum
        {
            get
            {
                // Quantity is a reference type here, so null is the placeholder until the delegate
                // assigns the base value.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = RangeMaximum_Expose(); });
                return returnedValue;
            }
            set
            {
                // This setter forwards value unchanged and does not compare it with RangeMinimum;
                // any ordering of minimum and maximum is up to the base setter.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { RangeMaximum_Expose(value); });
            }
        }

        private Melmedex.Core.Units.Quantity RangeMaximum_Expose()
        {
            return base.RangeMaximum;
        }

        private void RangeMaximum_Expose(Melmedex.Core.Units.Quantity value)
        {
            // A null Quantity would be passed on to the base setter as is.
            base.RangeMaximum = value;
        }

        /// <summary>
        /// Exposed RangeMinimum property
        /// </summary>
        public override Melmedex.Core.Units.Quantity RangeMinimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = RangeMinimum_Expose(); });
                return returnedValue;
            }
            set
            {
                // Like RangeMaximum, the value goes through untouched, so setting the two bounds
                // in either order is handled only by the base class.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { RangeMinimum_Expose(value); });
            }
        }

        private Melmedex.Core.Units.Quantity RangeMinimum_Expose()
        {
            return base.RangeMinimum;
        }

        private void RangeMinimum_Expose(Melmedex.Core.Units.Quantity value)
        {
            base.RangeMinimum = value;
        }

        /// <summary>
        /// Exposed PhaseAngle property
        /// </summary>
        public override Melmedex.Core.Units.Quantity PhaseAngle
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                // PhaseAngle follows the same read pattern as the range bounds, with null until
                // the delegate runs.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = PhaseAngle_Expose(); });
                return returnedValue;
            }
            set
            {
                // The angle Quantity is forwarded with whatever units it carries; no conversion
                // happens in the wrapper.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { PhaseAngle_Expose(value); });
            }
        }

        private Melmedex.Core.Units.Quantity PhaseAngle_Expose()
        {
            return base.PhaseAngle;
        }

        private void PhaseAngle_Expose(Melmedex.Core.Units.Quantity value)
        {
            base.PhaseAngle = value;
        }

        /// <summary>
        /// Exposed DefineBy property
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy DefineBy
        {
            get
            {
                // new LoadDefineBy() gives the enum's zero value, which serves only as a
                // placeholder until the delegate stores the base value.
                Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy();
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = DefineBy_Expose(); });
                return returnedValue;
            }
            set
            {
                // The enum value is forwarded as given, including values that match no named
                // member, since the wrapper does not check it.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { DefineBy_Expose(value); });
            }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy DefineBy_Expose()
        {
            return base.DefineBy;
        }

        private void DefineBy_Expose(Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy value)
        {
            base.DefineBy = value;
        }

        /// <summary>
        /// Exposed GraphControlsXAxis property
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType GraphControlsXAxis
        {
            get
            {
                // As with DefineBy, the enum's zero value stands in until the delegate assigns the
                // base result.
                Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType();
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = GraphControlsXAxis_Expose(); });
                return returnedValue;
            }
            set
            {
                // Forwarded unchanged to the base GraphControlsXAxis setter.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { GraphControlsXAxis_Expose(value); });
            }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType GraphControlsXAxis_Expose()
        {
            return base.GraphControlsXAxis;
        }

        private void GraphControlsXAxis_Expose(Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType value)
        {
            base.GraphControlsXAxis = value;
        }

        /// <summary>
        /// Exposed IndependentVariable property
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType IndependentVariable
        {
            get
            {
                // IndependentVariable shares the LoadVariableVariationType enum with
                // GraphControlsXAxis and uses the same zero-value placeholder.
                Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType();
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = IndependentVariable_Expose(); });
                return returnedValue;
            }
            set
            {
                // Forwarded unchanged to the base IndependentVariable setter.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { IndependentVariable_Expose(value); });
            }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType IndependentVariable_Expose()
        {
            return base.IndependentVariable;
        }

        private void IndependentVariable_Expose(Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType value)
        {
            base.IndependentVariable = value;
        }

        /// <summary>
        /// Exposed CoordinateSystem property
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                // The CoordinateSystem reference comes back as the base returns it, with null as
                // the placeholder.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = CoordinateSystem_Expose(); });
                return returnedValue;
            }
            set
            {
                // The coordinate system reference, null included, is handed to the base setter
                // without any check.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { CoordinateSystem_Expose(value); });
            }
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem_Expose()
        {
            return base.CoordinateSystem;
        }

        private void CoordinateSystem_Expose(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }

        /// <summary>
        /// Exposed XYZFunctionCoordinateSystem property
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem XYZFunctionCoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                // XYZFunctionCoordinateSystem is a separate property from CoordinateSystem, with
                // its own pair of helpers, so setting one does not go through the other's wrapper.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = XYZFunctionCoordinateSystem_Expose(); });
                return returnedValue;
            }
            set
            {
                // Forwarded unchanged to the base XYZFunctionCoordinateSystem setter.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { XYZFunctionCoordinateSystem_Expose(value); });
            }
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem XYZFunctionCoordinateSystem_Expose()
        {
            return base.XYZFunctionCoordinateSystem;
        }

        private void XYZFunctionCoordinateSystem_Expose(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.XYZFunctionCoordinateSystem = value;
        }

        /// <summary>
        /// Exposed Location property
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                // The ISelectionInfo returned is the base object itself; reading its members later
                // happens outside UICallDelegate.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = Location_Expose(); });
                return returnedValue;
            }
            set
            {
                // The selection passed in is handed to the base setter as is; the wrapper does not
                // inspect or copy it.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { Location_Expose(value); });
            }
        }

        private Melmedex.ACT.Interfaces.Common.ISelectionInfo Location_Expose()
        {
            return base.Location;
        }

        private void Location_Expose(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }

        /// <summary>
        /// Exposed DataModelObjectCategory property
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // The enum's zero value is only the placeholder until the delegate assigns the
                // base category; the property is read-only, so there is no setter helper.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory();
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = DataModelObjectCategory_Expose(); });
                return returnedValue;
            }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_Expose()
        {
            return base.DataModelObjectCategory;
        }

        /// <summary>
        /// Exposed Suppressed property
        /// </summary>
        public override System.Boolean Suppressed
        {
            get
            {
                // false is the placeholder until the delegate stores the base value.
                System.Boolean returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = Suppressed_Expose(); });
                return returnedValue;
            }
            set
            {
                // Suppressing or unsuppressing goes straight to the base setter; the wrapper keeps
                // no separate flag.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { Suppressed_Expose(value); });
            }
        }

        private System.Boolean Suppressed_Expose()
        {
            return base.Suppressed;
        }

        private void Suppressed_Expose(System.Boolean value)
        {
            base.Suppressed = value;
        }

        /// <summary>
        /// Exposed Children property
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                // The list comes from base.Children as is, with no copy made here, so indexing or
                // changing it later happens outside UICallDelegate.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = Children_Expose(); });
                return returnedValue;
            }
        }

        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_Expose()
        {
            return base.Children;
        }

        /// <summary>
        /// Exposed Comments property
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                // If base.Comments is lazily evaluated, its work runs when the caller enumerates
                // it, which is after UICallDelegate has returned.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = Comments_Expose(); });
                return returnedValue;
            }
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_Expose()
        {
            return base.Comments;
        }

        /// <summary>
        /// Exposed Figures property
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                // The same holds as for Comments: enumerating the returned sequence happens
                // outside UICallDelegate.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = Figures_Expose(); });
                return returnedValue;
            }
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures_Expose()
        {
            return base.Figures;
        }

        /// <summary>
        /// Exposed ObjectId property
        /// </summary>
        public override System.UInt32 ObjectId
        {
            get
            {
                System.UInt32 returnedValue = 0;
                // Zero is the placeholder until the delegate assigns the base ObjectId.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = ObjectId_Expose(); });
                return returnedValue;
            }
        }

        private System.UInt32 ObjectId_Expose()
        {
            return base.ObjectId;
        }

        /// <summary>
        /// Exposed Name property
        /// </summary>
        public override System.String Name
        {
            get
            {
                System.String returnedValue = null;
                // Name starts as null, so the caller sees null if the delegate has not assigned it
                // by the time UICallDelegate returns.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = Name_Expose(); });
                return returnedValue;
            }
            set
            {
                // Null or empty names are forwarded unchanged; any rejection is left to the base
                // setter.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { Name_Expose(value); });
            }
        }

        private System.String Name_Expose()
        {
            return base.Name;
        }

        private void Name_Expose(System.String value)
        {
            base.Name = value;
        }

        /// <summary>
        /// Exposed Parent property
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                // Parent is read-only and returns the base DataModelObject reference, with null as
                // the placeholder.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = Parent_Expose(); });
                return returnedValue;
            }
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_Expose()
        {
            return base.Parent;
        }

        /// <summary>
        /// Exposed Path property
        /// </summary>
        public override System.String Path
        {
            get
            {
                System.String returnedValue = null;
                // Path is read-only and fetched fresh through UICallDelegate on every read, since
                // nothing is cached here.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = Path_Expose(); });
                return returnedValue;
            }
        }

        private System.String Path_Expose()
        {
            return base.Path;
        }
        #endregion


    }
}
