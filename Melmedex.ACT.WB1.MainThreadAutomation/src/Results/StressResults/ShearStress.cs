/*
 * Wraps a shear stress result object so that each member it overrides does its work inside a
 * lambda passed to ApplicationAPI.UICallDelegate. Each public override builds a closure and hands
 * it to UICallDelegate. For getters and value-returning methods, it then returns a local that the
 * closure assigned. The closure calls a private helper near the end of the class, and that helper
 * touches the base member, so the work reaches the inherited implementation instead of looping
 * back into the override. The class keeps no state of its own: data flows from the base, through a
 * helper and a captured local, to the caller. A result local starts at its type's default, and the
 * caller gets that default if UICallDelegate returns without having run the closure.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults
{
    /// <summary>
    /// Together with the constructor that takes SerializationInfo and StreamingContext, this
    /// attribute lets a formatter rebuild instances. When serialization goes through ISerializable,
    /// the formatter looks that constructor up by its exact signature, so it must keep those two
    /// parameter types.
    /// </summary>
    [System.Serializable]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class ShearStress : Melmedex.ACT.Automation.Mechanical.Results.StressResults.ShearStress
    {
        /// <summary>
        /// Passes the raw internal object and the converter straight to the base constructor
        /// without UICallDelegate. Construction therefore runs on whatever thread creates the
        /// wrapper; only the members overridden below are routed.
        /// </summary>
        public ShearStress(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Deserialization constructor. It forwards the stored SerializationInfo and context
        /// unchanged to the base, which restores everything, since this subclass declares no fields
        /// of its own.
        /// </summary>
        public ShearStress(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        
        /// <summary>
        /// Gets the inner hierarchy object by running GetInnerBaseObject inside UICallDelegate.
        /// Because the property type is an interface, the local starts as null, and null is what a
        /// caller gets if the closure has not run by the time UICallDelegate returns.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            // The helper reads base.BaseObject. Reading this.BaseObject here
                            // instead would enter this getter again, queue another closure, and
                            // recurse with no end.
                            returnedValue = this.GetInnerBaseObject();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// No value comes back, so the override only hands the base call to UICallDelegate. Whether
        /// an exception thrown inside the lambda reaches this caller is up to UICallDelegate, since
        /// nothing here catches it.
        /// </summary>
        public override void ClearGeneratedData()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        this.InvokeBaseClearGeneratedData();
                    });
        }
        
        /// <summary>
        /// Both arguments are captured by the closure and forwarded as given. filePath is not
        /// checked here, so a null or empty path goes through to the base export unchanged.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        this.InvokeBaseExportToTextFile(bIgnoreExcelPreference, filePath);
                    });
        }
        
        /// <summary>
        /// filePath is captured and forwarded unchanged, just as in the text export above, with the
        /// same single routed call.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        this.InvokeBaseExportToSTLFile(filePath);
                    });
        }
        
        /// <summary>
        /// Returns the Convergence object the base method produces. The local keeps
        /// default(Convergence) if the closure did not run before UICallDelegate returned, so a
        /// caller cannot tell that case from a base method that returned the default.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = default(Melmedex.ACT.Automation.Mechanical.Results.Convergence);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = this.InvokeBaseAddConvergence();
                    });
            return returnedValue;
        }
        
        /// <summary>
        /// Takes no arguments, so the closure captures only this. The whole base operation runs
        /// inside one UICallDelegate call.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        this.InvokeBaseCreateResultsAtAllSets();
                    });
        }
        
        /// <summary>
        /// Routes removal through UICallDelegate. This wrapper has no fields, so there is nothing
        /// of its own to reset afterwards.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        this.InvokeBaseDelete();
                    });
        }
        
        /// <summary>
        /// The helper returns void, so this call does not give back any object that the base
        /// creates.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        this.InvokeBaseDuplicate();
                    });
        }
        
        /// <summary>
        /// Runs the base evaluation inside one UICallDelegate call. Its effect shows only through
        /// later reads of the result properties, and each of those reads is routed separately.
        /// </summary>
        public override void EvaluateAllResults()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        this.InvokeBaseEvaluateAllResults();
                    });
        }
        
        /// <summary>
        /// The type parameter keeps the constraint inherited from the base declaration, which is
        /// why it is not restated here. An optional default binds to the declaration the caller's
        /// static type sees, so a call through a base-typed reference uses the base's default for
        /// children rather than this null.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // Starts as null for the list interface. A caller gets null back if the closure has
            // not run by the time UICallDelegate returns.
            System.Collections.Generic.IList<ChildrenType> returnedValue = default(System.Collections.Generic.IList<ChildrenType>);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        // The type argument and both arguments flow unchanged into
                        // InvokeBaseGetChildren. A null children is passed on as null, and the
                        // base decides what list to build.
                        returnedValue = this.InvokeBaseGetChildren<ChildrenType>(recurses, children);
                    });
            return returnedValue;
        }
        
        /// <summary>
        /// Returns whatever Comment the base creates. The local stays at default(Comment) unless
        /// the closure assigned it before UICallDelegate returned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = this.InvokeBaseAddComment();
                    });
            return returnedValue;
        }
        
        /// <summary>
        /// Same pattern as AddComment, for Figure: one routed call, and its result comes back
        /// through the captured local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = this.InvokeBaseAddFigure();
                    });
            return returnedValue;
        }
        
        /// <summary>
        /// Runs the base Activate inside UICallDelegate. Nothing is returned, so the caller sees no
        /// sign of whether anything changed.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        this.InvokeBaseActivate();
                    });
        }
        
        /// <summary>
        /// The getter and the setter each make their own UICallDelegate call. Reading a value and
        /// then writing it back are two separate routed calls, and nothing here holds them
        /// together.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseShearOrientation();
                        });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            // value is captured by the closure and passed on without any check. A
                            // C# enum can hold a number that matches none of its named members,
                            // and such a value reaches the base setter as it is.
                            this.SetBaseShearOrientation(value);
                        });
            }
        }
        
        /// <summary>
        /// Read-only here: only a getter is overridden. Its local starts at the enum's zero value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseDataModelObjectCategory();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The getter's local starts at 0, which equals default(uint). An unrun closure and a base
        /// value of 0 therefore look the same to the caller.
        /// </summary>
        public override uint Mode
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseMode();
                        });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            // The uint value is captured by the closure and forwarded to the base
                            // setter without a range check.
                            this.SetBaseMode(value);
                        });
            }
        }
        
        /// <summary>
        /// Because the type is uint, a negative number cannot be passed directly. A caller's
        /// unchecked cast of -1 from int wraps to 4294967295 before it ever reaches this setter.
        /// </summary>
        public override uint HarmonicIndex
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseHarmonicIndex();
                        });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            this.SetBaseHarmonicIndex(value);
                        });
            }
        }
        
        /// <summary>
        /// Same uint get/set routing as Mode; each accessor is its own routed call.
        /// </summary>
        public override uint CyclicMode
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseCyclicMode();
                        });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            this.SetBaseCyclicMode(value);
                        });
            }
        }
        
        /// <summary>
        /// int getter and setter. The getter's 0 start value is indistinguishable from a base value
        /// of 0; negative values pass through the setter unchecked.
        /// </summary>
        public override int GraphControlsXAxis
        {
            get
            {
                int returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseGraphControlsXAxis();
                        });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            this.SetBaseGraphControlsXAxis(value);
                        });
            }
        }
        
        /// <summary>
        /// int getter and setter with the same routing. The setter forwards any int, negative
        /// values included.
        /// </summary>
        public override int Layer
        {
            get
            {
                int returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseLayer();
                        });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            this.SetBaseLayer(value);
                        });
            }
        }
        
        /// <summary>
        /// Only get is overridden here. The local starts at 0.0, so a result of 0 may also mean the
        /// closure did not run.
        /// </summary>
        public override double LoadMultiplier
        {
            get
            {
                double returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseLoadMultiplier();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only uint; it returns 0 if the closure has not run when UICallDelegate returns.
        /// </summary>
        public override uint Surface
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseSurface();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only double with the same pattern: the base value comes back through the captured
        /// local, which starts at 0.
        /// </summary>
        public override double Probability
        {
            get
            {
                double returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseProbability();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// uint get/set. Each accessor makes its own UICallDelegate call, so setting a value and
        /// then reading it costs two routed calls.
        /// </summary>
        public override uint SetNumber
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseSetNumber();
                        });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            this.SetBaseSetNumber(value);
                        });
            }
        }
        
        /// <summary>
        /// Read-only Quantity. The local starts as default(Quantity) and is replaced by the base
        /// value when the closure runs.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseReportedFrequency();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Quantity get/set. The setter forwards the given Quantity as it is, with no unit or range
        /// check at this level.
        /// </summary>
        public override Melmedex.Core.Units.Quantity AverageRadiusOfCurvature
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseAverageRadiusOfCurvature();
                        });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            this.SetBaseAverageRadiusOfCurvature(value);
                        });
            }
        }
        
        /// <summary>
        /// Each Quantity getter from here down to TotalOutside is read-only and follows one shape:
        /// a default-initialised local, a closure that assigns the base value, and a return after
        /// UICallDelegate.
        /// </summary>
        public override Melmedex.Core.Units.Quantity BendingInside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseBendingInside();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity; it is routed the same way as BendingInside just above.
        /// </summary>
        public override Melmedex.Core.Units.Quantity BendingOutside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseBendingOutside();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity; the value comes from GetBaseMembraneBendingCenter inside the
        /// closure.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MembraneBendingCenter
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseMembraneBendingCenter();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity; the value comes from GetBaseMembraneBendingInside inside the
        /// closure.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MembraneBendingInside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseMembraneBendingInside();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity; the value comes from GetBaseMembraneBendingOutside inside the
        /// closure.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MembraneBendingOutside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseMembraneBendingOutside();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity; the value comes from GetBaseMembrane inside the closure.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Membrane
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseMembrane();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity; it returns default(Quantity) if the closure did not run.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PeakCenter
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBasePeakCenter();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity; it is routed like PeakCenter.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PeakInside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBasePeakInside();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity; it is routed like PeakCenter.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PeakOutside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBasePeakOutside();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Quantity get/set. The setter captures value and forwards it unchanged; validation, if
        /// any, is left to the base setter.
        /// </summary>
        public override Melmedex.Core.Units.Quantity SweepingPhase
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseSweepingPhase();
                        });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            this.SetBaseSweepingPhase(value);
                        });
            }
        }
        
        /// <summary>
        /// Quantity get/set with the same routing as SweepingPhase; each accessor makes its own
        /// routed call.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PhaseIncrement
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBasePhaseIncrement();
                        });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            this.SetBasePhaseIncrement(value);
                        });
            }
        }
        
        /// <summary>
        /// Quantity get/set with separate routed calls for reading and writing.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Frequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseFrequency();
                        });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            this.SetBaseFrequency(value);
                        });
            }
        }
        
        /// <summary>
        /// Read-only Quantity; the value comes from GetBaseTotalCenter inside the closure.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TotalCenter
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseTotalCenter();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity; the value comes from GetBaseTotalInside inside the closure.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TotalInside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseTotalInside();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity; the value comes from GetBaseTotalOutside inside the closure.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TotalOutside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseTotalOutside();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Enum get/set. The getter falls back to the enum's zero value if the closure does not
        /// run, and the setter forwards any value, named or not.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior Linearized2DBehavior
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseLinearized2DBehavior();
                        });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            this.SetBaseLinearized2DBehavior(value);
                        });
            }
        }
        
        /// <summary>
        /// Enum of type LinearizedSubtype, with get/set routing like Linearized2DBehavior.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype Subtype
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseSubtype();
                        });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            this.SetBaseSubtype(value);
                        });
            }
        }
        
        /// <summary>
        /// Enum of type NormalOrientationType; each accessor is its own routed call.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseNormalOrientation();
                        });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            this.SetBaseNormalOrientation(value);
                        });
            }
        }
        
        /// <summary>
        /// The property is named ScaleFactor but is typed ResultScopeByType. Callers must assign
        /// that enum, not a number.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType ScaleFactor
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseScaleFactor();
                        });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            this.SetBaseScaleFactor(value);
                        });
            }
        }
        
        /// <summary>
        /// The property is typed ShellFaceType. Get and set are routed separately, and the getter
        /// starts from the enum's zero value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBasePosition();
                        });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            this.SetBasePosition(value);
                        });
            }
        }
        
        /// <summary>
        /// Enum get/set. The value is forwarded unchecked to the base StressStrainType.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseStressStrainType();
                        });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            this.SetBaseStressStrainType(value);
                        });
            }
        }
        
        /// <summary>
        /// Enum get/set with the same routing; an undefined numeric value reaches the base setter
        /// as it is.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress ThroughThicknessBendingStress
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseThroughThicknessBendingStress();
                        });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            this.SetBaseThroughThicknessBendingStress(value);
                        });
            }
        }
        
        /// <summary>
        /// bool get/set. The getter starts at false, so false is also what comes back if the
        /// closure did not run.
        /// </summary>
        public override bool Amplitude
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseAmplitude();
                        });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            this.SetBaseAmplitude(value);
                        });
            }
        }
        
        /// <summary>
        /// bool get/set with the same false start value as Amplitude.
        /// </summary>
        public override bool AverageAcrossBodies
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseAverageAcrossBodies();
                        });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            this.SetBaseAverageAcrossBodies(value);
                        });
            }
        }
        
        /// <summary>
        /// Get/set of an ISelectionInfo. The getter's local starts as null, and the setter passes
        /// whatever reference it is given, null included, to the base.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseLocation();
                        });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            this.SetBaseLocation(value);
                        });
            }
        }
        
        /// <summary>
        /// Read-only Quantity. This and the next seven members come in pairs: a Quantity time and a
        /// uint load step for each minimum/maximum combination.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseTimeForMinimumOfMinimumValues();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity; it is routed like TimeForMinimumOfMinimumValues.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseTimeForMinimumOfMaximumValues();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only uint. A returned 0 may come from the base or from a closure that did not run.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseLoadStepForMinimumOfMinimumValues();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only uint; it is routed the same way as LoadStepForMinimumOfMinimumValues.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseLoadStepForMinimumOfMaximumValues();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity; the value comes from GetBaseTimeForMaximumOfMinimumValues inside the
        /// closure.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseTimeForMaximumOfMinimumValues();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity; the value comes from GetBaseTimeForMaximumOfMaximumValues inside the
        /// closure.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseTimeForMaximumOfMaximumValues();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only uint that starts at 0; the value comes from
        /// GetBaseLoadStepForMaximumOfMinimumValues.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseLoadStepForMaximumOfMinimumValues();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only uint that starts at 0; the value comes from
        /// GetBaseLoadStepForMaximumOfMaximumValues.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseLoadStepForMaximumOfMaximumValues();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only bool that starts at false. A false result may therefore also mean the closure
        /// did not run before UICallDelegate returned.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseIsSolved();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// string get/set. The getter's local starts as null, and the setter forwards null or empty
        /// strings unchanged.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseIdentifier();
                        });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            this.SetBaseIdentifier(value);
                        });
            }
        }
        
        /// <summary>
        /// Read-only double that starts at 0; the value comes from GetBaseIterationNumber inside
        /// the closure.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseIterationNumber();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only int that starts at 0; the value comes from GetBaseLoadStep inside the closure.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseLoadStep();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only string that returns null if the closure has not run when UICallDelegate
        /// returns.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseMaximumOccursOn();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only string routed like MaximumOccursOn; its local also starts as null.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseMinimumOccursOn();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only int that starts at 0; the value comes from GetBaseSubstep inside the closure.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseSubstep();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity. This and the statistics below all come back through the same
        /// default-initialised local pattern.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseAverage();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity; the value comes from GetBaseMaximum inside the closure.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseMaximum();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity; the value comes from GetBaseMaximumOfMaximumOverTime inside the
        /// closure.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseMaximumOfMaximumOverTime();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity; the value comes from GetBaseMaximumOfMinimumOverTime inside the
        /// closure.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseMaximumOfMinimumOverTime();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity; the value comes from GetBaseMinimum inside the closure.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseMinimum();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity; the value comes from GetBaseMinimumOfMaximumOverTime inside the
        /// closure.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseMinimumOfMaximumOverTime();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity; the value comes from GetBaseMinimumOfMinimumOverTime inside the
        /// closure.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseMinimumOfMinimumOverTime();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity, kept apart from DisplayTime below; only DisplayTime has a setter
        /// here.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseTime();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Quantity get/set. The setter forwards the given Quantity unchanged to the base
        /// DisplayTime.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseDisplayTime();
                        });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            this.SetBaseDisplayTime(value);
                        });
            }
        }
        
        /// <summary>
        /// Get/set of a ResultAveragingType enum under the name DisplayOption; each accessor is its
        /// own routed call.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseDisplayOption();
                        });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            this.SetBaseDisplayOption(value);
                        });
            }
        }
        
        /// <summary>
        /// Get/set of a ResultType enum. The setter forwards the value unchecked.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseResultType();
                        });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            this.SetBaseResultType(value);
                        });
            }
        }
        
        /// <summary>
        /// Get/set of a SetDriverStyle enum under the name By. The getter starts from the enum's
        /// zero value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseBy();
                        });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            this.SetBaseBy(value);
                        });
            }
        }
        
        /// <summary>
        /// bool get/set. The getter starts at false, so false is also returned when the closure did
        /// not run.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseCalculateTimeHistory();
                        });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            this.SetBaseCalculateTimeHistory(value);
                        });
            }
        }
        
        /// <summary>
        /// bool get/set with the same false start value as CalculateTimeHistory.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseSuppressed();
                        });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            this.SetBaseSuppressed(value);
                        });
            }
        }
        
        /// <summary>
        /// CoordinateSystem get/set. The setter passes the given reference, null included, to the
        /// base.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseCoordinateSystem();
                        });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            this.SetBaseCoordinateSystem(value);
                        });
            }
        }
        
        /// <summary>
        /// Returns the base's list as it is. Any later reads or changes made through that list
        /// happen outside UICallDelegate, because only the property read itself is routed.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseChildren();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Returns the base's sequence as it is. If that sequence is lazily evaluated, enumerating
        /// it happens after UICallDelegate has returned, outside the routed call.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseComments();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Same as Comments: only producing the sequence is routed, not enumerating it.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseFigures();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only uint; 0 is returned if the closure has not run.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseObjectId();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// string get/set. Null or empty names are forwarded unchanged to the base setter.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseName();
                        });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            this.SetBaseName(value);
                        });
            }
        }
        
        /// <summary>
        /// Read-only DataModelObject reference taken from the base. Its members are whatever that
        /// object's own type provides; this wrapper does not wrap it again.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBaseParent();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only string that starts as null; the value comes from GetBasePath inside the
        /// closure.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                        {
                            returnedValue = this.GetBasePath();
                        });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Each helper from here to the end does exactly one base access. The lambdas above call
        /// these helpers so they reach the inherited member. Writing this.Member inside a lambda
        /// would call the override again, which would queue another closure and recurse with no
        /// end.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetInnerBaseObject()
        {
            return base.BaseObject;
        }
        
        private void InvokeBaseClearGeneratedData()
        {
            base.ClearGeneratedData();
        }
        
        /// <summary>
        /// This parameter is named ignoreExcelPreference while the override's is
        /// bIgnoreExcelPreference. The value is passed by position, so the names do not need to
        /// match.
        /// </summary>
        private void InvokeBaseExportToTextFile(bool ignoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(ignoreExcelPreference, filePath);
        }
        
        private void InvokeBaseExportToSTLFile(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }
        
        /// <summary>
        /// Returns the base result directly; the override above is what stores it in its captured
        /// local.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence InvokeBaseAddConvergence()
        {
            return base.AddConvergence();
        }
        
        private void InvokeBaseCreateResultsAtAllSets()
        {
            base.CreateResultsAtAllSets();
        }
        
        private void InvokeBaseDelete()
        {
            base.Delete();
        }
        
        private void InvokeBaseDuplicate()
        {
            base.Duplicate();
        }
        
        private void InvokeBaseEvaluateAllResults()
        {
            base.EvaluateAllResults();
        }
        
        /// <summary>
        /// The constraint is restated because a private generic method does not inherit constraints
        /// the way an override does. Without it, base.GetChildren&lt;ChildrenType&gt; would not
        /// compile.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> InvokeBaseGetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        
        private Melmedex.ACT.Automation.Mechanical.Comment InvokeBaseAddComment()
        {
            return base.AddComment();
        }
        
        private Melmedex.ACT.Automation.Mechanical.Figure InvokeBaseAddFigure()
        {
            return base.AddFigure();
        }
        
        private void InvokeBaseActivate()
        {
            base.Activate();
        }
        
        /// <summary>
        /// The getter and setter helpers for ShearOrientation come in pairs, and only the public
        /// override above calls them.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType GetBaseShearOrientation()
        {
            return base.ShearOrientation;
        }
        
        private void SetBaseShearOrientation(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType value)
        {
            base.ShearOrientation = value;
        }
        
        /// <summary>
        /// Only a getter helper exists because the public DataModelObjectCategory override above is
        /// read-only.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }
        
        private uint GetBaseMode()
        {
            return base.Mode;
        }
        
        private void SetBaseMode(uint value)
        {
            base.Mode = value;
        }
        
        private uint GetBaseHarmonicIndex()
        {
            return base.HarmonicIndex;
        }
        
        private void SetBaseHarmonicIndex(uint value)
        {
            base.HarmonicIndex = value;
        }
        
        private uint GetBaseCyclicMode()
        {
            return base.CyclicMode;
        }
        
        private void SetBaseCyclicMode(uint value)
        {
            base.CyclicMode = value;
        }
        
        private int GetBaseGraphControlsXAxis()
        {
            return base.GraphControlsXAxis;
        }
        
        private void SetBaseGraphControlsXAxis(int value)
        {
            base.GraphControlsXAxis = value;
        }
        
        private int GetBaseLayer()
        {
            return base.Layer;
        }
        
        private void SetBaseLayer(int value)
        {
            base.Layer = value;
        }
        
        /// <summary>
        /// Getter-only helper, matching the read-only LoadMultiplier override.
        /// </summary>
        private double GetBaseLoadMultiplier()
        {
            return base.LoadMultiplier;
        }
        
        private uint GetBaseSurface()
        {
            return base.Surface;
        }
        
        private double GetBaseProbability()
        {
            return base.Probability;
        }
        
        private uint GetBaseSetNumber()
        {
            return base.SetNumber;
        }
        
        private void SetBaseSetNumber(uint value)
        {
            base.SetNumber = value;
        }
        
        /// <summary>
        /// The helpers from here through TotalOutside are mostly getters. Setter helpers exist only
        /// for AverageRadiusOfCurvature, SweepingPhase, PhaseIncrement and Frequency, the members
        /// whose overrides above have setters.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetBaseReportedFrequency()
        {
            return base.ReportedFrequency;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseAverageRadiusOfCurvature()
        {
            return base.AverageRadiusOfCurvature;
        }
        
        private void SetBaseAverageRadiusOfCurvature(Melmedex.Core.Units.Quantity value)
        {
            base.AverageRadiusOfCurvature = value;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseBendingInside()
        {
            return base.BendingInside;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseBendingOutside()
        {
            return base.BendingOutside;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseMembraneBendingCenter()
        {
            return base.MembraneBendingCenter;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseMembraneBendingInside()
        {
            return base.MembraneBendingInside;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseMembraneBendingOutside()
        {
            return base.MembraneBendingOutside;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseMembrane()
        {
            return base.Membrane;
        }
        
        private Melmedex.Core.Units.Quantity GetBasePeakCenter()
        {
            return base.PeakCenter;
        }
        
        private Melmedex.Core.Units.Quantity GetBasePeakInside()
        {
            return base.PeakInside;
        }
        
        private Melmedex.Core.Units.Quantity GetBasePeakOutside()
        {
            return base.PeakOutside;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseSweepingPhase()
        {
            return base.SweepingPhase;
        }
        
        private void SetBaseSweepingPhase(Melmedex.Core.Units.Quantity value)
        {
            base.SweepingPhase = value;
        }
        
        private Melmedex.Core.Units.Quantity GetBasePhaseIncrement()
        {
            return base.PhaseIncrement;
        }
        
        private void SetBasePhaseIncrement(Melmedex.Core.Units.Quantity value)
        {
            base.PhaseIncrement = value;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseFrequency()
        {
            return base.Frequency;
        }
        
        private void SetBaseFrequency(Melmedex.Core.Units.Quantity value)
        {
            base.Frequency = value;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseTotalCenter()
        {
            return base.TotalCenter;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseTotalInside()
        {
            return base.TotalInside;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseTotalOutside()
        {
            return base.TotalOutside;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior GetBaseLinearized2DBehavior()
        {
            return base.Linearized2DBehavior;
        }
        
        private void SetBaseLinearized2DBehavior(Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior value)
        {
            base.Linearized2DBehavior = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype GetBaseSubtype()
        {
            return base.Subtype;
        }
        
        private void SetBaseSubtype(Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype value)
        {
            base.Subtype = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType GetBaseNormalOrientation()
        {
            return base.NormalOrientation;
        }
        
        private void SetBaseNormalOrientation(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value)
        {
            base.NormalOrientation = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType GetBaseScaleFactor()
        {
            return base.ScaleFactor;
        }
        
        private void SetBaseScaleFactor(Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType value)
        {
            base.ScaleFactor = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType GetBasePosition()
        {
            return base.Position;
        }
        
        private void SetBasePosition(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType value)
        {
            base.Position = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType GetBaseStressStrainType()
        {
            return base.StressStrainType;
        }
        
        private void SetBaseStressStrainType(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType value)
        {
            base.StressStrainType = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress GetBaseThroughThicknessBendingStress()
        {
            return base.ThroughThicknessBendingStress;
        }
        
        private void SetBaseThroughThicknessBendingStress(Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress value)
        {
            base.ThroughThicknessBendingStress = value;
        }
        
        private bool GetBaseAmplitude()
        {
            return base.Amplitude;
        }
        
        private void SetBaseAmplitude(bool value)
        {
            base.Amplitude = value;
        }
        
        private bool GetBaseAverageAcrossBodies()
        {
            return base.AverageAcrossBodies;
        }
        
        private void SetBaseAverageAcrossBodies(bool value)
        {
            base.AverageAcrossBodies = value;
        }
        
        /// <summary>
        /// Reads base.Location; the matching setter helper below assigns base.Location.
        /// </summary>
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetBaseLocation()
        {
            return base.Location;
        }
        
        private void SetBaseLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }
        
        /// <summary>
        /// The time and load-step helpers are all getters, since their public overrides are
        /// read-only.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetBaseTimeForMinimumOfMinimumValues()
        {
            return base.TimeForMinimumOfMinimumValues;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseTimeForMinimumOfMaximumValues()
        {
            return base.TimeForMinimumOfMaximumValues;
        }
        
        private uint GetBaseLoadStepForMinimumOfMinimumValues()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }
        
        private uint GetBaseLoadStepForMinimumOfMaximumValues()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseTimeForMaximumOfMinimumValues()
        {
            return base.TimeForMaximumOfMinimumValues;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseTimeForMaximumOfMaximumValues()
        {
            return base.TimeForMaximumOfMaximumValues;
        }
        
        private uint GetBaseLoadStepForMaximumOfMinimumValues()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }
        
        private uint GetBaseLoadStepForMaximumOfMaximumValues()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }
        
        /// <summary>
        /// Reads base.IsSolved for the IsSolved getter.
        /// </summary>
        private bool GetBaseIsSolved()
        {
            return base.IsSolved;
        }
        
        private string GetBaseIdentifier()
        {
            return base.Identifier;
        }
        
        private void SetBaseIdentifier(string value)
        {
            base.Identifier = value;
        }
        
        private double GetBaseIterationNumber()
        {
            return base.IterationNumber;
        }
        
        private int GetBaseLoadStep()
        {
            return base.LoadStep;
        }
        
        private string GetBaseMaximumOccursOn()
        {
            return base.MaximumOccursOn;
        }
        
        private string GetBaseMinimumOccursOn()
        {
            return base.MinimumOccursOn;
        }
        
        private int GetBaseSubstep()
        {
            return base.Substep;
        }
        
        /// <summary>
        /// The statistic helpers only read from base; none of them writes.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetBaseAverage()
        {
            return base.Average;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseMaximum()
        {
            return base.Maximum;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseMaximumOfMaximumOverTime()
        {
            return base.MaximumOfMaximumOverTime;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseMaximumOfMinimumOverTime()
        {
            return base.MaximumOfMinimumOverTime;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseMinimum()
        {
            return base.Minimum;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseMinimumOfMaximumOverTime()
        {
            return base.MinimumOfMaximumOverTime;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseMinimumOfMinimumOverTime()
        {
            return base.MinimumOfMinimumOverTime;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseTime()
        {
            return base.Time;
        }
        
        /// <summary>
        /// The getter and setter for DisplayTime are the only time helpers that can write.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetBaseDisplayTime()
        {
            return base.DisplayTime;
        }
        
        private void SetBaseDisplayTime(Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType GetBaseDisplayOption()
        {
            return base.DisplayOption;
        }
        
        private void SetBaseDisplayOption(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
        {
            base.DisplayOption = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType GetBaseResultType()
        {
            return base.ResultType;
        }
        
        private void SetBaseResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        {
            base.ResultType = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle GetBaseBy()
        {
            return base.By;
        }
        
        private void SetBaseBy(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
            base.By = value;
        }
        
        private bool GetBaseCalculateTimeHistory()
        {
            return base.CalculateTimeHistory;
        }
        
        private void SetBaseCalculateTimeHistory(bool value)
        {
            base.CalculateTimeHistory = value;
        }
        
        private bool GetBaseSuppressed()
        {
            return base.Suppressed;
        }
        
        private void SetBaseSuppressed(bool value)
        {
            base.Suppressed = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetBaseCoordinateSystem()
        {
            return base.CoordinateSystem;
        }
        
        private void SetBaseCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }
        
        /// <summary>
        /// Returns base.Children as it is, for the Children getter.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
        {
            return base.Children;
        }
        
        /// <summary>
        /// Returns base.Comments as it is, for the Comments getter.
        /// </summary>
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
        {
            return base.Comments;
        }
        
        /// <summary>
        /// Returns base.Figures as it is, for the Figures getter.
        /// </summary>
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures()
        {
            return base.Figures;
        }
        
        private uint GetBaseObjectId()
        {
            return base.ObjectId;
        }
        
        /// <summary>
        /// Getter and setter helpers for Name, used by the public Name override.
        /// </summary>
        private string GetBaseName()
        {
            return base.Name;
        }
        
        private void SetBaseName(string value)
        {
            base.Name = value;
        }
        
        /// <summary>
        /// Returns base.Parent, for the Parent getter.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
        {
            return base.Parent;
        }
        
        /// <summary>
        /// Returns base.Path for the Path getter, the last routed member.
        /// </summary>
        private string GetBasePath()
        {
            return base.Path;
        }
    }
}
