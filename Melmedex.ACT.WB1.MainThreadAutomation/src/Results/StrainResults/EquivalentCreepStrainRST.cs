/*
 * Routes every public member of an inherited equivalent-creep-strain result through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate before it reaches the inherited
 * implementation. Each public override builds an anonymous delegate and passes it to
 * UICallDelegate. That delegate calls a matching private this_ helper, and the helper calls the
 * base member directly. Results come back through a captured local that is read only after
 * UICallDelegate returns, and setters capture the incoming value the same way. The class keeps no
 * state of its own: the object and converter given to a constructor go straight to the base class,
 * which holds all data.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults
{
    /// <summary>
    /// Serializable, together with the SerializationInfo constructor below, lets the runtime
    /// serialization machinery rebuild an instance. The Wrapper attribute links this class to the
    /// IDSResultAuto interop type. Nothing in this class reads either attribute.
    /// </summary>
    [global::System.Serializable()]
    [global::Melmedex.ACT.Core.Utilities.Wrapper(typeof(global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class EquivalentCreepStrainRST : global::Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentCreepStrainRST
    {
        
        /// <summary>
        /// Passes internalObject and converter unchanged to the base constructor. Nothing is
        /// checked or stored here, so what a null argument does depends entirely on the base class.
        /// </summary>
        public EquivalentCreepStrainRST(object internalObject, global::Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Deserialization constructor in the standard ISerializable shape. It hands info and
        /// context to the base class, which restores whatever state it saved, and adds nothing of
        /// its own.
        /// </summary>
        public EquivalentCreepStrainRST(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        
        /// <summary>
        /// This protected override sends reads of BaseObject through the same dispatch as the
        /// public members. Code in the base class that reads the virtual BaseObject property also
        /// goes through UICallDelegate, not just outside callers.
        /// </summary>
        protected override global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // The local must be definitely assigned before the closure captures it and before
                // the return reads it. If the delegate never runs, the caller gets this null back
                // unchanged.
                global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The delegate calls this_BaseObject, not this.BaseObject. Reading this.BaseObject
                // would resolve to this override, dispatch again, and recurse without end. The
                // helper reaches the inherited getter non-virtually.
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_BaseObject();
                });
                // This read happens after UICallDelegate has returned. The value is correct only
                // if the delegate has finished by then; otherwise the initial null is returned.
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Sends the inherited ClearGeneratedData through the dispatcher. There is no return value,
        /// so completion is signalled only by UICallDelegate returning.
        /// </summary>
        public override void ClearGeneratedData()
        {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                this.this_ClearGeneratedData();
            });
        }
        
        /// <summary>
        /// Both arguments are captured by the closure and forwarded unchanged to
        /// this_ExportToTextFile. The flag and the path are not checked here, so what an empty or
        /// null filePath does depends on the base export.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                this.this_ExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }
        
        /// <summary>
        /// Forwards filePath unchanged through the dispatcher to the inherited STL export. No path
        /// handling or existence check happens in this wrapper.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                this.this_ExportToSTLFile(filePath);
            });
        }
        
        /// <summary>
        /// The Convergence returned by the inherited AddConvergence is passed out through the
        /// captured local. It is null if the delegate leaves the local untouched, and otherwise it
        /// is whatever object the base call produced.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            global::Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                returnedValue = this.this_AddConvergence();
            });
            return returnedValue;
        }
        
        /// <summary>
        /// Runs the inherited CreateResultsAtAllSets inside one dispatched delegate, so the whole
        /// base operation happens within a single UICallDelegate call rather than one call per
        /// step.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                this.this_CreateResultsAtAllSets();
            });
        }
        
        /// <summary>
        /// Deletion is the last thing this method does. Nothing reads this object's members after
        /// the delegate, so no further dispatched access occurs during the call once the base
        /// deletion has run.
        /// </summary>
        public override void Delete()
        {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                this.this_Delete();
            });
        }
        
        /// <summary>
        /// Returns void, so any copy made by the inherited Duplicate is not handed back here. A
        /// caller has to find it through the object tree, for example through Parent.Children.
        /// </summary>
        public override void Duplicate()
        {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                this.this_Duplicate();
            });
        }
        
        /// <summary>
        /// Dispatches the inherited EvaluateAllResults as a single delegate, the same pattern as
        /// CreateResultsAtAllSets.
        /// </summary>
        public override void EvaluateAllResults()
        {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                this.this_EvaluateAllResults();
            });
        }
        
        /// <summary>
        /// The generic argument ChildrenType flows into the delegate and on to
        /// this_GetChildren&lt;ChildrenType&gt;. A children value that is omitted defaults to null
        /// and is forwarded as null, so whether a new list is made or the given one is filled is
        /// decided by the base GetChildren. recurses is passed through without interpretation.
        /// </summary>
        public override global::System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, global::System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // Starts as null and stays null if the dispatched call does not assign it, so callers
            // may see null instead of an empty list in that case.
            global::System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                returnedValue = this.this_GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }
        
        /// <summary>
        /// Returns the Comment created by the inherited AddComment through the captured local. The
        /// new object is not stored in this wrapper.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            global::Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                returnedValue = this.this_AddComment();
            });
            return returnedValue;
        }
        
        /// <summary>
        /// Same flow as AddComment but for Figure. The created figure is returned to the caller and
        /// not cached here.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            global::Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                returnedValue = this.this_AddFigure();
            });
            return returnedValue;
        }
        
        /// <summary>
        /// Forwards Activate through the dispatcher with no arguments and no result.
        /// </summary>
        public override void Activate()
        {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                this.this_Activate();
            });
        }
        
        /// <summary>
        /// Read-only override. The local starts at default of the enum, its zero value, and that is
        /// what is returned if the delegate never assigns it.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_DataModelObjectCategory;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-write property. The getter and the setter each dispatch on their own, so a
        /// read-modify-write is two separate UICallDelegate calls. For example, Mode += 1 starting
        /// from 3 reads 3 in one dispatch and writes 4 in another, and other work can run between
        /// them.
        /// </summary>
        public override uint Mode
        {
            get
            {
                // default(uint) is 0, the fallback result if the captured assignment does not
                // happen.
                uint returnedValue = default(uint);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_Mode;
                });
                return returnedValue;
            }
            set
            {
                // The implicit setter parameter value is captured by the anonymous delegate and
                // passed unchanged to this_Mode, which writes base.Mode. No range check is applied
                // to the uint here.
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.this_Mode = value;
                });
            }
        }
        
        /// <summary>
        /// Read-write uint forwarded in both directions. As with Mode, the getter and the setter
        /// dispatch separately, and the getter falls back to 0.
        /// </summary>
        public override uint HarmonicIndex
        {
            get
            {
                uint returnedValue = default(uint);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_HarmonicIndex;
                });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.this_HarmonicIndex = value;
                });
            }
        }
        
        /// <summary>
        /// Same get/set dispatch as HarmonicIndex. Any value a uint can hold is forwarded
        /// unchanged; limits, if any, come from the base setter.
        /// </summary>
        public override uint CyclicMode
        {
            get
            {
                uint returnedValue = default(uint);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_CyclicMode;
                });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.this_CyclicMode = value;
                });
            }
        }
        
        /// <summary>
        /// A signed int, unlike the uint neighbours, so negative values can reach the base setter
        /// without conversion. The fallback read is 0.
        /// </summary>
        public override int GraphControlsXAxis
        {
            get
            {
                int returnedValue = default(int);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_GraphControlsXAxis;
                });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.this_GraphControlsXAxis = value;
                });
            }
        }
        
        /// <summary>
        /// Only a getter is overridden, and the base property is read-only here as well. The double
        /// fallback is 0.0.
        /// </summary>
        public override double LoadMultiplier
        {
            get
            {
                double returnedValue = default(double);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_LoadMultiplier;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-write uint. Writing goes through this_SetNumber to base.SetNumber inside the
        /// dispatched delegate, so any effect the base class ties to changing the set happens
        /// within that dispatch.
        /// </summary>
        public override uint SetNumber
        {
            get
            {
                uint returnedValue = default(uint);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_SetNumber;
                });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.this_SetNumber = value;
                });
            }
        }
        
        /// <summary>
        /// Read-only Quantity. The reference returned by the base getter is passed back as is; this
        /// wrapper neither copies it nor converts its units.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_ReportedFrequency;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-write Quantity. A null value passed to the setter is forwarded to
        /// base.SweepingPhase unchanged, because nothing here checks it.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity SweepingPhase
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_SweepingPhase;
                });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.this_SweepingPhase = value;
                });
            }
        }
        
        /// <summary>
        /// Same read-write Quantity pattern as SweepingPhase. Reads fall back to null and writes
        /// forward the given reference.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity PhaseIncrement
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_PhaseIncrement;
                });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.this_PhaseIncrement = value;
                });
            }
        }
        
        /// <summary>
        /// Read-write Quantity forwarded through the dispatcher. Unlike ReportedFrequency, this
        /// property also overrides a setter.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity Frequency
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_Frequency;
                });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.this_Frequency = value;
                });
            }
        }
        
        /// <summary>
        /// Enum property with both accessors dispatched. The read fallback is the zero member of
        /// ShellFaceType.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_Position;
                });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.this_Position = value;
                });
            }
        }
        
        /// <summary>
        /// Read-write enum. Any value, including one outside the defined members, is passed to the
        /// base setter unchanged.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_StressStrainType;
                });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.this_StressStrainType = value;
                });
            }
        }
        
        /// <summary>
        /// Boolean flag. The getter falls back to false, the default of bool, if the captured
        /// assignment does not run.
        /// </summary>
        public override bool Amplitude
        {
            get
            {
                bool returnedValue = default(bool);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_Amplitude;
                });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.this_Amplitude = value;
                });
            }
        }
        
        /// <summary>
        /// Read-write bool with the same two independent dispatches as Amplitude.
        /// </summary>
        public override bool AverageAcrossBodies
        {
            get
            {
                bool returnedValue = default(bool);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_AverageAcrossBodies;
                });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.this_AverageAcrossBodies = value;
                });
            }
        }
        
        /// <summary>
        /// Read-write ISelectionInfo. The selection object goes by reference through the closure to
        /// base.Location, with no copy made here.
        /// </summary>
        public override global::Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                global::Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_Location;
                });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.this_Location = value;
                });
            }
        }
        
        /// <summary>
        /// Begins four read-only Quantity getters for min/max times. Each is dispatched separately,
        /// so reading all four makes four UICallDelegate calls, and values read in different calls
        /// are not guaranteed to come from one consistent state.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_TimeForMinimumOfMinimumValues;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity, null fallback, dispatched on its own.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_TimeForMinimumOfMaximumValues;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Begins four read-only uint load-step getters paired with the time getters above. Each
        /// one falls back to 0.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_LoadStepForMinimumOfMinimumValues;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only uint forwarded through its own dispatch.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_LoadStepForMinimumOfMaximumValues;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity, the max-of-min counterpart in the time group.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_TimeForMaximumOfMinimumValues;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity completing the time group.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_TimeForMaximumOfMaximumValues;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only uint, fallback 0.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_LoadStepForMaximumOfMinimumValues;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only uint completing the load-step group.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_LoadStepForMaximumOfMaximumValues;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only bool. It returns false both when the base reports false and when the delegate
        /// does not assign the local, and a caller cannot tell the two apart.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default(bool);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_IsSolved;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-write string. null or empty values are forwarded to base.Identifier unchanged, and
        /// the getter returns null if the delegate does not run.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_Identifier;
                });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.this_Identifier = value;
                });
            }
        }
        
        /// <summary>
        /// Read-only and typed double, unlike the integer LoadStep and Substep, so the base value
        /// is returned without rounding.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = default(double);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_IterationNumber;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only int, fallback 0.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = default(int);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_LoadStep;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only string, null if the dispatched assignment does not happen.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_MaximumOccursOn;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only string paired with MaximumOccursOn.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_MinimumOccursOn;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only int forwarded like LoadStep.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = default(int);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_Substep;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Begins the read-only Quantity statistics: Average, Maximum, Minimum and the over-time
        /// variants. Each getter is its own dispatch with a null fallback.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity Average
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_Average;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity from base.Maximum.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_Maximum;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity, separate dispatch.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_MaximumOfMaximumOverTime;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity, separate dispatch.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_MaximumOfMinimumOverTime;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity from base.Minimum.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_Minimum;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity, separate dispatch.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_MinimumOfMaximumOverTime;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity, the last of the statistics group.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_MinimumOfMinimumOverTime;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity. Unlike DisplayTime below, there is no setter override.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity Time
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_Time;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-write Quantity. The setter forwards the given reference to base.DisplayTime inside
        /// the dispatch.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_DisplayTime;
                });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.this_DisplayTime = value;
                });
            }
        }
        
        /// <summary>
        /// Read-write ResultAveragingType enum, with both directions dispatched and a zero-member
        /// fallback on read.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_DisplayOption;
                });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.this_DisplayOption = value;
                });
            }
        }
        
        /// <summary>
        /// Read-write ResultType enum forwarded unchanged in both directions.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_ResultType;
                });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.this_ResultType = value;
                });
            }
        }
        
        /// <summary>
        /// Read-write SetDriverStyle enum. As with the other setters, the write is one dispatch and
        /// gives no read-back.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_By;
                });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.this_By = value;
                });
            }
        }
        
        /// <summary>
        /// Read-write bool forwarded to base.CalculateTimeHistory.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = default(bool);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_CalculateTimeHistory;
                });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.this_CalculateTimeHistory = value;
                });
            }
        }
        
        /// <summary>
        /// Read-write bool. Setting it is a single dispatched write to base.Suppressed.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_Suppressed;
                });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.this_Suppressed = value;
                });
            }
        }
        
        /// <summary>
        /// Read-write CoordinateSystem reference. null is forwarded as is, because no check is made
        /// in either accessor.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_CoordinateSystem;
                });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.this_CoordinateSystem = value;
                });
            }
        }
        
        /// <summary>
        /// Read-only list. The IList from base.Children is returned as is, so later reads or
        /// changes through that list happen outside any UICallDelegate call.
        /// </summary>
        public override global::System.Collections.Generic.IList<global::Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                global::System.Collections.Generic.IList<global::Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_Children;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only IEnumerable. If the base returns a lazily evaluated sequence, enumerating it
        /// runs after this getter has returned and so outside the dispatched delegate.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_Comments;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Same IEnumerable pattern as Comments, and the same note on lazy enumeration applies.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_Figures;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only uint, fallback 0.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_ObjectId;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-write string forwarded to base.Name.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_Name;
                });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.this_Name = value;
                });
            }
        }
        
        /// <summary>
        /// Read-only DataModelObject reference, null if the delegate does not assign it.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_Parent;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only string forwarded from base.Path.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.this_Path;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Private helper that gives the dispatched delegate a non-virtual route to the inherited
        /// BaseObject getter. Calling the virtual property here would re-enter the override above.
        /// </summary>
        private global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject this_BaseObject()
        {
            return base.BaseObject;
        }
        
        /// <summary>
        /// Non-virtual call to the inherited ClearGeneratedData. It is reached only through the
        /// public override's delegate.
        /// </summary>
        private void this_ClearGeneratedData()
        {
            base.ClearGeneratedData();
        }
        
        /// <summary>
        /// Passes both arguments on in the same order. This is the only place the inherited export
        /// is called.
        /// </summary>
        private void this_ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }
        
        /// <summary>
        /// Forwards filePath to the inherited STL export without touching it.
        /// </summary>
        private void this_ExportToSTLFile(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }
        
        /// <summary>
        /// Returns the base result directly. The public override copies it into its captured local.
        /// </summary>
        private global::Melmedex.ACT.Automation.Mechanical.Results.Convergence this_AddConvergence()
        {
            return base.AddConvergence();
        }
        
        /// <summary>
        /// Reaches the inherited CreateResultsAtAllSets without dispatching again.
        /// </summary>
        private void this_CreateResultsAtAllSets()
        {
            base.CreateResultsAtAllSets();
        }
        
        /// <summary>
        /// Base deletion, reached only from the dispatched delegate in Delete.
        /// </summary>
        private void this_Delete()
        {
            base.Delete();
        }
        
        /// <summary>
        /// Calls the inherited Duplicate. Any result stays with the base class, because the call
        /// returns void.
        /// </summary>
        private void this_Duplicate()
        {
            base.Duplicate();
        }
        
        /// <summary>
        /// Base call for EvaluateAllResults, used only by the matching public override.
        /// </summary>
        private void this_EvaluateAllResults()
        {
            base.EvaluateAllResults();
        }
        
        /// <summary>
        /// The constraint ChildrenType : DataModelObject has to be written on this private generic
        /// method, because it does not inherit it from the overridden GetChildren. Without it, the
        /// call to base.GetChildren&lt;ChildrenType&gt; would not satisfy the base constraint.
        /// </summary>
        private global::System.Collections.Generic.IList<ChildrenType> this_GetChildren<ChildrenType>(bool recurses, global::System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : global::Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        
        /// <summary>
        /// Returns the inherited AddComment result unchanged.
        /// </summary>
        private global::Melmedex.ACT.Automation.Mechanical.Comment this_AddComment()
        {
            return base.AddComment();
        }
        
        /// <summary>
        /// Returns the inherited AddFigure result unchanged.
        /// </summary>
        private global::Melmedex.ACT.Automation.Mechanical.Figure this_AddFigure()
        {
            return base.AddFigure();
        }
        
        /// <summary>
        /// Non-virtual Activate, reached only through the dispatched delegate.
        /// </summary>
        private void this_Activate()
        {
            base.Activate();
        }
        
        /// <summary>
        /// Getter-only helper. Reading base.DataModelObjectCategory here avoids re-entering the
        /// public override.
        /// </summary>
        private global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory this_DataModelObjectCategory
        {
            get
            {
                return base.DataModelObjectCategory;
            }
        }
        
        /// <summary>
        /// Get/set pair mapped one to one onto base.Mode. The public property uses the getter and
        /// the setter in separate dispatches.
        /// </summary>
        private uint this_Mode
        {
            get
            {
                return base.Mode;
            }
            set
            {
                base.Mode = value;
            }
        }
        
        /// <summary>
        /// Mirrors base.HarmonicIndex in both directions.
        /// </summary>
        private uint this_HarmonicIndex
        {
            get
            {
                return base.HarmonicIndex;
            }
            set
            {
                base.HarmonicIndex = value;
            }
        }
        
        /// <summary>
        /// Mirrors base.CyclicMode in both directions.
        /// </summary>
        private uint this_CyclicMode
        {
            get
            {
                return base.CyclicMode;
            }
            set
            {
                base.CyclicMode = value;
            }
        }
        
        /// <summary>
        /// Mirrors base.GraphControlsXAxis. It keeps the signed int type, so negative values pass
        /// through.
        /// </summary>
        private int this_GraphControlsXAxis
        {
            get
            {
                return base.GraphControlsXAxis;
            }
            set
            {
                base.GraphControlsXAxis = value;
            }
        }
        
        /// <summary>
        /// Getter only, matching the read-only public LoadMultiplier.
        /// </summary>
        private double this_LoadMultiplier
        {
            get
            {
                return base.LoadMultiplier;
            }
        }
        
        /// <summary>
        /// Mirrors base.SetNumber, reached from inside the public setter's delegate.
        /// </summary>
        private uint this_SetNumber
        {
            get
            {
                return base.SetNumber;
            }
            set
            {
                base.SetNumber = value;
            }
        }
        
        /// <summary>
        /// Getter only, for the read-only ReportedFrequency.
        /// </summary>
        private global::Melmedex.Core.Units.Quantity this_ReportedFrequency
        {
            get
            {
                return base.ReportedFrequency;
            }
        }
        
        /// <summary>
        /// Mirrors base.SweepingPhase in both directions.
        /// </summary>
        private global::Melmedex.Core.Units.Quantity this_SweepingPhase
        {
            get
            {
                return base.SweepingPhase;
            }
            set
            {
                base.SweepingPhase = value;
            }
        }
        
        /// <summary>
        /// Mirrors base.PhaseIncrement in both directions.
        /// </summary>
        private global::Melmedex.Core.Units.Quantity this_PhaseIncrement
        {
            get
            {
                return base.PhaseIncrement;
            }
            set
            {
                base.PhaseIncrement = value;
            }
        }
        
        /// <summary>
        /// Mirrors base.Frequency in both directions.
        /// </summary>
        private global::Melmedex.Core.Units.Quantity this_Frequency
        {
            get
            {
                return base.Frequency;
            }
            set
            {
                base.Frequency = value;
            }
        }
        
        /// <summary>
        /// Mirrors base.Position. Enum values are passed without validation.
        /// </summary>
        private global::Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType this_Position
        {
            get
            {
                return base.Position;
            }
            set
            {
                base.Position = value;
            }
        }
        
        /// <summary>
        /// Mirrors base.StressStrainType in both directions.
        /// </summary>
        private global::Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType this_StressStrainType
        {
            get
            {
                return base.StressStrainType;
            }
            set
            {
                base.StressStrainType = value;
            }
        }
        
        /// <summary>
        /// Mirrors base.Amplitude.
        /// </summary>
        private bool this_Amplitude
        {
            get
            {
                return base.Amplitude;
            }
            set
            {
                base.Amplitude = value;
            }
        }
        
        /// <summary>
        /// Mirrors base.AverageAcrossBodies.
        /// </summary>
        private bool this_AverageAcrossBodies
        {
            get
            {
                return base.AverageAcrossBodies;
            }
            set
            {
                base.AverageAcrossBodies = value;
            }
        }
        
        /// <summary>
        /// Mirrors base.Location, passing the selection reference through.
        /// </summary>
        private global::Melmedex.ACT.Interfaces.Common.ISelectionInfo this_Location
        {
            get
            {
                return base.Location;
            }
            set
            {
                base.Location = value;
            }
        }
        
        /// <summary>
        /// First of the read-only time helpers. Each of these reads one base property and is called
        /// by exactly one public getter.
        /// </summary>
        private global::Melmedex.Core.Units.Quantity this_TimeForMinimumOfMinimumValues
        {
            get
            {
                return base.TimeForMinimumOfMinimumValues;
            }
        }
        
        /// <summary>
        /// Getter only, from base.TimeForMinimumOfMaximumValues.
        /// </summary>
        private global::Melmedex.Core.Units.Quantity this_TimeForMinimumOfMaximumValues
        {
            get
            {
                return base.TimeForMinimumOfMaximumValues;
            }
        }
        
        /// <summary>
        /// First of the read-only load-step helpers, each returning a base uint directly.
        /// </summary>
        private uint this_LoadStepForMinimumOfMinimumValues
        {
            get
            {
                return base.LoadStepForMinimumOfMinimumValues;
            }
        }
        
        /// <summary>
        /// Getter only, uint from the base class.
        /// </summary>
        private uint this_LoadStepForMinimumOfMaximumValues
        {
            get
            {
                return base.LoadStepForMinimumOfMaximumValues;
            }
        }
        
        /// <summary>
        /// Getter only, Quantity from the base class.
        /// </summary>
        private global::Melmedex.Core.Units.Quantity this_TimeForMaximumOfMinimumValues
        {
            get
            {
                return base.TimeForMaximumOfMinimumValues;
            }
        }
        
        /// <summary>
        /// Getter only, the last of the time helpers.
        /// </summary>
        private global::Melmedex.Core.Units.Quantity this_TimeForMaximumOfMaximumValues
        {
            get
            {
                return base.TimeForMaximumOfMaximumValues;
            }
        }
        
        /// <summary>
        /// Getter only, uint from the base class.
        /// </summary>
        private uint this_LoadStepForMaximumOfMinimumValues
        {
            get
            {
                return base.LoadStepForMaximumOfMinimumValues;
            }
        }
        
        /// <summary>
        /// Getter only, the last of the load-step helpers.
        /// </summary>
        private uint this_LoadStepForMaximumOfMaximumValues
        {
            get
            {
                return base.LoadStepForMaximumOfMaximumValues;
            }
        }
        
        /// <summary>
        /// Getter only, matching the read-only public IsSolved.
        /// </summary>
        private bool this_IsSolved
        {
            get
            {
                return base.IsSolved;
            }
        }
        
        /// <summary>
        /// Mirrors base.Identifier in both directions.
        /// </summary>
        private string this_Identifier
        {
            get
            {
                return base.Identifier;
            }
            set
            {
                base.Identifier = value;
            }
        }
        
        /// <summary>
        /// Getter only, returning the base double unchanged.
        /// </summary>
        private double this_IterationNumber
        {
            get
            {
                return base.IterationNumber;
            }
        }
        
        /// <summary>
        /// Getter only, int from base.LoadStep.
        /// </summary>
        private int this_LoadStep
        {
            get
            {
                return base.LoadStep;
            }
        }
        
        /// <summary>
        /// Getter only, string from the base class.
        /// </summary>
        private string this_MaximumOccursOn
        {
            get
            {
                return base.MaximumOccursOn;
            }
        }
        
        /// <summary>
        /// Getter only, string from the base class.
        /// </summary>
        private string this_MinimumOccursOn
        {
            get
            {
                return base.MinimumOccursOn;
            }
        }
        
        /// <summary>
        /// Getter only, int from base.Substep.
        /// </summary>
        private int this_Substep
        {
            get
            {
                return base.Substep;
            }
        }
        
        /// <summary>
        /// First of the statistics helpers, each a getter-only pass-through of a base Quantity.
        /// </summary>
        private global::Melmedex.Core.Units.Quantity this_Average
        {
            get
            {
                return base.Average;
            }
        }
        
        /// <summary>
        /// Getter only, from base.Maximum.
        /// </summary>
        private global::Melmedex.Core.Units.Quantity this_Maximum
        {
            get
            {
                return base.Maximum;
            }
        }
        
        /// <summary>
        /// Getter only, Quantity from the base class.
        /// </summary>
        private global::Melmedex.Core.Units.Quantity this_MaximumOfMaximumOverTime
        {
            get
            {
                return base.MaximumOfMaximumOverTime;
            }
        }
        
        /// <summary>
        /// Getter only, Quantity from the base class.
        /// </summary>
        private global::Melmedex.Core.Units.Quantity this_MaximumOfMinimumOverTime
        {
            get
            {
                return base.MaximumOfMinimumOverTime;
            }
        }
        
        /// <summary>
        /// Getter only, from base.Minimum.
        /// </summary>
        private global::Melmedex.Core.Units.Quantity this_Minimum
        {
            get
            {
                return base.Minimum;
            }
        }
        
        /// <summary>
        /// Getter only, Quantity from the base class.
        /// </summary>
        private global::Melmedex.Core.Units.Quantity this_MinimumOfMaximumOverTime
        {
            get
            {
                return base.MinimumOfMaximumOverTime;
            }
        }
        
        /// <summary>
        /// Getter only, the last of the statistics helpers.
        /// </summary>
        private global::Melmedex.Core.Units.Quantity this_MinimumOfMinimumOverTime
        {
            get
            {
                return base.MinimumOfMinimumOverTime;
            }
        }
        
        /// <summary>
        /// Getter only, matching the read-only public Time.
        /// </summary>
        private global::Melmedex.Core.Units.Quantity this_Time
        {
            get
            {
                return base.Time;
            }
        }
        
        /// <summary>
        /// Mirrors base.DisplayTime in both directions.
        /// </summary>
        private global::Melmedex.Core.Units.Quantity this_DisplayTime
        {
            get
            {
                return base.DisplayTime;
            }
            set
            {
                base.DisplayTime = value;
            }
        }
        
        /// <summary>
        /// Mirrors base.DisplayOption in both directions.
        /// </summary>
        private global::Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType this_DisplayOption
        {
            get
            {
                return base.DisplayOption;
            }
            set
            {
                base.DisplayOption = value;
            }
        }
        
        /// <summary>
        /// Mirrors base.ResultType in both directions.
        /// </summary>
        private global::Melmedex.ACT.Automation.Mechanical.Enums.ResultType this_ResultType
        {
            get
            {
                return base.ResultType;
            }
            set
            {
                base.ResultType = value;
            }
        }
        
        /// <summary>
        /// Mirrors base.By in both directions.
        /// </summary>
        private global::Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle this_By
        {
            get
            {
                return base.By;
            }
            set
            {
                base.By = value;
            }
        }
        
        /// <summary>
        /// Mirrors base.CalculateTimeHistory.
        /// </summary>
        private bool this_CalculateTimeHistory
        {
            get
            {
                return base.CalculateTimeHistory;
            }
            set
            {
                base.CalculateTimeHistory = value;
            }
        }
        
        /// <summary>
        /// Mirrors base.Suppressed.
        /// </summary>
        private bool this_Suppressed
        {
            get
            {
                return base.Suppressed;
            }
            set
            {
                base.Suppressed = value;
            }
        }
        
        /// <summary>
        /// Mirrors base.CoordinateSystem, passing the reference through.
        /// </summary>
        private global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem this_CoordinateSystem
        {
            get
            {
                return base.CoordinateSystem;
            }
            set
            {
                base.CoordinateSystem = value;
            }
        }
        
        /// <summary>
        /// Returns the base list itself, not a copy.
        /// </summary>
        private global::System.Collections.Generic.IList<global::Melmedex.ACT.Automation.Mechanical.DataModelObject> this_Children
        {
            get
            {
                return base.Children;
            }
        }
        
        /// <summary>
        /// Returns the base sequence as given, without enumerating it.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Comment> this_Comments
        {
            get
            {
                return base.Comments;
            }
        }
        
        /// <summary>
        /// Returns the base sequence as given, without enumerating it.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Figure> this_Figures
        {
            get
            {
                return base.Figures;
            }
        }
        
        /// <summary>
        /// Getter only, uint from base.ObjectId.
        /// </summary>
        private uint this_ObjectId
        {
            get
            {
                return base.ObjectId;
            }
        }
        
        /// <summary>
        /// Mirrors base.Name in both directions.
        /// </summary>
        private string this_Name
        {
            get
            {
                return base.Name;
            }
            set
            {
                base.Name = value;
            }
        }
        
        /// <summary>
        /// Getter only, from base.Parent.
        /// </summary>
        private global::Melmedex.ACT.Automation.Mechanical.DataModelObject this_Parent
        {
            get
            {
                return base.Parent;
            }
        }
        
        /// <summary>
        /// Getter only, from base.Path, and the last helper used by the public overrides.
        /// </summary>
        private string this_Path
        {
            get
            {
                return base.Path;
            }
        }
    }
}
