/*
 * Overrides each listed member of the base MiddlePrincipalThermalStrain result so that the base
 * implementation runs inside a lambda passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, rather than being called directly on the
 * caller's side. Getters declare a local set to the type's default, let the lambda assign the
 * inherited value to it, and return that local once UICallDelegate comes back. Setters and void
 * methods pass their arguments to the base call through variables the lambda captures. The two
 * constructors pass internalObject and converter, or the serialization info and context, straight
 * to the base without going through UICallDelegate. The class holds no state of its own, so it
 * imposes no call order beyond whatever the base result requires.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults
{
    using System;
    using System.Runtime.Serialization;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Automation.Mechanical.Results;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.Core.Units;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.AnsConstants;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Results.StrainResults;

    /// <summary>
    /// Runs the members of the Middle Principal Thermal Strain result on the main thread.
    /// </summary>
    [WrapperAttribute(typeof(IDSResultAuto))]
    [Serializable]

    #region Class
    public class MiddlePrincipalThermalStrain : Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain
    {

        #region Constructors
        /// <summary>
        /// Creates an object of type MiddlePrincipalThermalStrain
        /// </summary>
        /// <param name="internalObject"></param>
        /// <param name="converter"></param>
        public MiddlePrincipalThermalStrain(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) 
        {
        }

        /// <summary>
        /// Creates an object of type MiddlePrincipalThermalStrain
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public MiddlePrincipalThermalStrain(SerializationInfo info, StreamingContext context) : base(info, context) 
        {
        }

        #endregion

        #region Properties

        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.BaseObject"/>
        protected override IDSHierarchyObject BaseObject
        {
            // Protected override, so only this class and its subclasses reach the underlying
            // hierarchy object through it; the inherited getter is still read inside
            // UICallDelegate like every public member below.
            get
            {
                // Starts as null, so the getter returns null if the lambda has not assigned it by
                // the time UICallDelegate returns.
                IDSHierarchyObject returnedValue = null; ;
                {

                    // The lambda captures returnedValue by reference, so its assignment is visible
                    // after the call; the getter relies on UICallDelegate having run the lambda
                    // before it returns control here.
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        // base.BaseObject calls the inherited getter, not this override, so
                        // reading it here does not start a second UICallDelegate call or recurse.
                        returnedValue = base.BaseObject;

                    });
                }
                // Returns the reference exactly as the base produced it; later calls made on that
                // object do not pass through this class.
                return returnedValue;
            }
        }


        #region  API Calls

        #region Methods

        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.ClearGeneratedData()"/>
        public override void ClearGeneratedData()
        {
            // No value comes back, so the method only waits on UICallDelegate; nothing here checks
            // whether any generated data existed before the base clears it.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Calling base rather than this.ClearGeneratedData matters: calling the override
                // from inside its own lambda would re-enter UICallDelegate without end.
                base.ClearGeneratedData();

            });
        }

        #endregion


        #region Methods
        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.ExportToTextFile(bool, string)"/>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Both arguments are captured by the lambda and forwarded unchanged; filePath is not
            // checked here for null or emptiness, so any such handling belongs to the base export.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The whole export happens within this single delegate call, so control returns to
                // the caller only after UICallDelegate has finished with it.
                base.ExportToTextFile(bIgnoreExcelPreference, filePath);

            });
        }
        #endregion


        #region Methods

        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.ExportToSTLFile(string)"/>
        public override void ExportToSTLFile(string filePath)
        {
            // Same capture-and-forward pattern as the text export, with filePath as the only
            // captured argument.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Error handling for the written file, if any, belongs to the base method; this
                // override adds no try block around it.
                base.ExportToSTLFile(filePath);

            });
        }

        #endregion


        #region Methods

        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.AddConvergence()"/>
        public override Convergence AddConvergence()
        {
            // Null until the lambda stores the base result, so a caller sees null either when the
            // base returns null or when the lambda has not run.
            Convergence returnedValue = null;
            {

                // Creating the new object happens inside the delegate call; only the reference
                // stored into returnedValue leaves it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Calling AddConvergence twice calls base.AddConvergence twice; this override
                    // keeps no earlier result and does not de-duplicate.
                    returnedValue = base.AddConvergence();

                });
            }
            // The caller gets the same Convergence reference the base returned, with no wrapping
            // or copying added here.
            return returnedValue;
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.CreateResultsAtAllSets()"/>
        public override void CreateResultsAtAllSets()
        {
            // Void wrapper whose only work is the base call; the method returns once
            // UICallDelegate does.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Whatever the base does for each set happens inside this one delegate call, not
                // in one UICallDelegate call per set.
                base.CreateResultsAtAllSets();

            });
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.Delete()"/>
        public override void Delete()
        {
            // Delete is routed like the other void members; this class holds no reference of its
            // own that would need clearing afterwards.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // This wrapper does not mark itself as deleted, so later calls on it still go
                // through UICallDelegate to the base as before.
                base.Delete();

            });
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.Duplicate()"/>
        public override void Duplicate()
        {
            // The base duplicate is void, so nothing about the copy is returned to the caller from
            // here.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Each call runs the base duplicate once inside its own delegate call.
                base.Duplicate();

            });
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.EvaluateAllResults()"/>
        public override void EvaluateAllResults()
        {
            // One UICallDelegate call covers the whole base evaluation, so the caller is held
            // until the base method returns.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // No arguments are captured; the lambda only invokes the inherited method on this
                // instance.
                base.EvaluateAllResults();

            });
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.GetChildren{ChildrenType}(bool, System.Collections.Generic.IList{ChildrenType})"/>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // Typed with the caller's ChildrenType; null is what comes back if the lambda does not
            // assign a list.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            {

                // recurses and children are both captured and forwarded; when the caller omits
                // children, the default null is what the base receives.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The caller's own list reference is passed, so if the base adds into a
                    // supplied list the caller sees that same list; the value returned is whatever
                    // list reference the base gives back.
                    returnedValue = base.GetChildren<ChildrenType>(recurses, children );

                });
            }
            // Returned without copying, so the caller holds the list reference the base produced.
            return returnedValue;
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.AddComment()"/>
        public override Comment AddComment()
        {
            // Same capture-and-return pattern as AddConvergence, typed as Comment and starting
            // from null.
            Comment returnedValue = null;
            {

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Each call asks the base for a new comment; no earlier Comment is remembered
                    // or reused here.
                    returnedValue = base.AddComment();

                });
            }
            // Returns the base's Comment reference unchanged.
            return returnedValue;
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.AddFigure()"/>
        public override Figure AddFigure()
        {
            // Null-initialised like the other reference results in this class.
            Figure returnedValue = null;
            {

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The Figure from the base is stored into the captured local before
                    // UICallDelegate returns.
                    returnedValue = base.AddFigure();

                });
            }
            // Any further calls on the returned Figure go through that object, not through this
            // wrapper.
            return returnedValue;
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.Activate()"/>
        public override void Activate()
        {
            // Parameterless and void, so the only effect is whatever base.Activate does within the
            // delegate call.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The inherited method is called on this instance with no captured arguments.
                base.Activate();

            });
        }

        #endregion


        #region Properties

        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.DataModelObjectCategory"/>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // Only a getter is overridden, so this property is read-only through this class.
            get
            {
                // default of the enum is its zero value, which is what comes back if the lambda
                // does not assign; that zero need not match a named member.
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        // The category value itself is copied out, since an enum is a value type.
                        returnedValue = base.DataModelObjectCategory;
                    
                    });
                }
                return returnedValue;
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.Mode"/>
        public override uint Mode
        {
            // Get and set each make their own UICallDelegate call, so Mode++ is two delegate
            // calls: with Mode at 2 the getter returns 2 and the setter then stores 3, and a
            // change made between the two would be overwritten.
            get
            {
                // 0 is both the fallback and a possible real value, so the return alone cannot
                // show whether the lambda ran.
                uint returnedValue = 0;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Mode;
                        
                    });
                }
                return returnedValue;
            }
            // value is captured by the lambda and assigned to the base property inside the
            // delegate; no range check on the uint happens here.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Assigning to base.Mode, not this.Mode, keeps the setter from calling itself.
                    base.Mode = value;
                
                });
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.HarmonicIndex"/>
        public override uint HarmonicIndex
        {
            // Same uint pattern as Mode, with an independent delegate call for every read.
            get
            {
                uint returnedValue = 0;
                {

                    // A read here and a read of Mode are separate delegate calls, so two reads do
                    // not form one snapshot.
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.HarmonicIndex;
                    
                    });
                }
                return returnedValue;
            }
            // Any validation of the index is left to the base setter.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.HarmonicIndex = value;
                
                });
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.CyclicMode"/>
        public override uint CyclicMode
        {
            // Another uint pair whose getter falls back to 0.
            get
            {
                uint returnedValue = 0;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.CyclicMode;
                        
                    });
                }
                return returnedValue;
            }
            // The assigned uint reaches the base unchanged through the captured value.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CyclicMode = value;
                
                });
            }
        }




        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.GraphControlsXAxis"/>
        public override int GraphControlsXAxis
        {
            // Signed int, unlike the uint properties around it, so a negative value passed to the
            // setter reaches the base unchanged.
            get
            {
                // The fallback is 0, the same as a genuine base value of 0.
                int returnedValue = 0;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.GraphControlsXAxis;
                        
                    });
                }
                return returnedValue;
            }
            // No clamping of the int happens before the base assignment.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.GraphControlsXAxis = value;
                
                });
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.LoadMultiplier"/>
        public override double LoadMultiplier
        {
            // Getter only, so this result cannot be assigned through this class.
            get
            {
                // A double fallback of 0 cannot be told apart from a base value of 0.0.
                double returnedValue = 0;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.LoadMultiplier;
                        
                    });
                }
                return returnedValue;
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.SetNumber"/>
        public override uint SetNumber
        {
            // Read and write each pass separately through UICallDelegate, like every other
            // settable property here.
            get
            {
                uint returnedValue = 0;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.SetNumber;
                        
                    });
                }
                return returnedValue;
            }
            // The parameter is uint, so callers cannot pass a negative number without an explicit
            // cast of their own.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.SetNumber = value;
                
                });
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.ReportedFrequency"/>
        public override Quantity ReportedFrequency
        {
            // Read-only Quantity with a null fallback.
            get
            {
                Quantity returnedValue = null;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        // Quantity is a reference type, so the caller receives the base's object,
                        // not a copy made here.
                        returnedValue = base.ReportedFrequency;
                    
                    });
                }
                return returnedValue;
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.SweepingPhase"/>
        public override Quantity SweepingPhase
        {
            // Quantity getter with a null fallback; the matching setter forwards in the same way.
            get
            {
                Quantity returnedValue = null;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.SweepingPhase;
                        
                    });
                }
                return returnedValue;
            }
            // The setter forwards the caller's Quantity reference itself; it does not copy or
            // convert units here.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.SweepingPhase = value;
                
                });
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.PhaseIncrement"/>
        public override Quantity PhaseIncrement
        {
            // Reading follows the same pattern as SweepingPhase, with its own delegate call.
            get
            {
                Quantity returnedValue = null;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.PhaseIncrement;

                    });
                }
                return returnedValue;
            }
            // A null Quantity passed in reaches the base setter unchanged; this override does not
            // test it.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.PhaseIncrement = value;

                });
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.Frequency"/>
        public override Quantity Frequency
        {
            // Returns null if the lambda does not assign.
            get
            {
                Quantity returnedValue = null;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Frequency;
                    
                    });
                }
                return returnedValue;
            }
            // The caller's Quantity is handed to base.Frequency inside the delegate with no
            // change.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Frequency = value;
                
                });
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.Position"/>
        public override ShellFaceType Position
        {
            // Enum-typed property; the fallback is the zero value of ShellFaceType.
            get
            {
                ShellFaceType returnedValue = default(ShellFaceType);
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Position;
                        
                    });
                }
                return returnedValue;
            }
            // The enum value is copied into the closure, so later changes to the caller's variable
            // do not affect what is assigned.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Position = value;
                
                });
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.StressStrainType"/>
        public override StressStrainType StressStrainType
        {
            // The property and its type share one name; in the local declaration the name resolves
            // to the enum type, as C# allows when a member and its type are named the same.
            get
            {
                StressStrainType returnedValue = default(StressStrainType);
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.StressStrainType;
                    
                    });
                }
                return returnedValue;
            }
            // Any enum value, including an unnamed numeric one from a cast, is forwarded to the
            // base unchecked.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.StressStrainType = value;
                
                });
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.Amplitude"/>
        public override bool Amplitude
        {
            // bool fallback is false, which is also a valid base answer.
            get
            {
                bool returnedValue = false;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Amplitude;
                        
                    });
                }
                return returnedValue;
            }
            // The flag is stored through the base setter inside the delegate call.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Amplitude = value;
                
                });
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.AverageAcrossBodies"/>
        public override bool AverageAcrossBodies
        {
            // Another bool pair; a read and a later write are two separate delegate calls.
            get
            {
                bool returnedValue = false;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.AverageAcrossBodies;
                        
                    });
                }
                return returnedValue;
            }
            // Forwards the flag unchanged to the base.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.AverageAcrossBodies = value;
                
                });
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.Location"/>
        public override ISelectionInfo Location
        {
            // ISelectionInfo is an interface, so any implementation the base returns is passed
            // through as is.
            get
            {
                ISelectionInfo returnedValue = null;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Location;
                        
                    });
                }
                return returnedValue;
            }
            // The caller's selection object is handed over by reference; this class keeps no copy
            // of it.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Location = value;
                
                });
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.TimeForMinimumOfMinimumValues"/>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            // Read-only Quantity; it and the three similar time getters below each make their own
            // delegate call, so reading all four costs four UICallDelegate calls.
            get
            {
                Quantity returnedValue = null;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.TimeForMinimumOfMinimumValues;
                        
                    });
                }
                return returnedValue;
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.TimeForMinimumOfMaximumValues"/>
        public override Quantity TimeForMinimumOfMaximumValues
        {
            // Returns null if the lambda leaves the local unassigned.
            get
            {
                Quantity returnedValue = null;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.TimeForMinimumOfMaximumValues;
                        
                    });
                }
                return returnedValue;
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.LoadStepForMinimumOfMinimumValues"/>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            // uint load-step getter with a fallback of 0.
            get
            {
                uint returnedValue = 0;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.LoadStepForMinimumOfMinimumValues;
                        
                    });
                }
                return returnedValue;
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.LoadStepForMinimumOfMaximumValues"/>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            // Like the previous getter, a 0 result alone does not show whether the base supplied
            // it.
            get
            {
                uint returnedValue = 0;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.LoadStepForMinimumOfMaximumValues;
                        
                    });
                }
                return returnedValue;
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.TimeForMaximumOfMinimumValues"/>
        public override Quantity TimeForMaximumOfMinimumValues
        {
            // Separate read from the minimum-based time getters, so the values are not taken
            // together in one delegate call.
            get
            {
                Quantity returnedValue = null;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.TimeForMaximumOfMinimumValues;
                        
                    });
                }
                return returnedValue;
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.TimeForMaximumOfMaximumValues"/>
        public override Quantity TimeForMaximumOfMaximumValues
        {
            // Null fallback like every Quantity getter here.
            get
            {
                Quantity returnedValue = null;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.TimeForMaximumOfMaximumValues;
                        
                    });
                }
                return returnedValue;
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.LoadStepForMaximumOfMinimumValues"/>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            // Unsigned, unlike LoadStep below, which is Int32.
            get
            {
                uint returnedValue = 0;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.LoadStepForMaximumOfMinimumValues;
                        
                    });
                }
                return returnedValue;
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.LoadStepForMaximumOfMaximumValues"/>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            // Each read re-enters UICallDelegate; nothing here caches the value between calls.
            get
            {
                uint returnedValue = 0;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.LoadStepForMaximumOfMaximumValues;
                        
                    });
                }
                return returnedValue;
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.IsSolved"/>
        public override bool IsSolved
        {
            // false is both the fallback and a real possible answer, so false alone does not prove
            // the base ran.
            get
            {
                bool returnedValue = false;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.IsSolved;
                        
                    });
                }
                return returnedValue;
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.Identifier"/>
        public override string Identifier
        {
            // String getter with a null fallback.
            get
            {
                string returnedValue = null;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Identifier;
                        
                    });
                }
                return returnedValue;
            }
            // null or empty strings are forwarded to the base unchanged; this setter does no
            // checks.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Identifier = value;
                
                });
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.IterationNumber"/>
        public override double IterationNumber
        {
            // Read-only double; the fallback is 0.
            get
            {
                double returnedValue = 0;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.IterationNumber;
                        
                    });
                }
                return returnedValue;
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.LoadStep"/>
        public override Int32 LoadStep
        {
            // Signed Int32, so negative values from the base pass through unchanged, in contrast
            // to the uint load-step getters above.
            get
            {
                Int32 returnedValue = 0;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.LoadStep;
                        
                    });
                }
                return returnedValue;
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.MaximumOccursOn"/>
        public override string MaximumOccursOn
        {
            // Read-only string; null if the lambda does not assign.
            get
            {
                string returnedValue = null;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.MaximumOccursOn;
                        
                    });
                }
                return returnedValue;
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.MinimumOccursOn"/>
        public override string MinimumOccursOn
        {
            // Read separately from MaximumOccursOn, each in its own delegate call.
            get
            {
                string returnedValue = null;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.MinimumOccursOn;
                        
                    });
                }
                return returnedValue;
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.Substep"/>
        public override Int32 Substep
        {
            // Int32 getter like LoadStep, with 0 as the fallback.
            get
            {
                Int32 returnedValue = 0;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Substep;
                        
                    });
                }
                return returnedValue;
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.Average"/>
        public override Quantity Average
        {
            // Read-only Quantity with a null fallback.
            get
            {
                Quantity returnedValue = null;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Average;
                    
                    });
                }
                return returnedValue;
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.Maximum"/>
        public override Quantity Maximum
        {
            // Minimum and Maximum are read in separate delegate calls, so a caller reading both
            // gets two separate reads; this class does not exclude a change between them.
            get
            {
                Quantity returnedValue = null;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Maximum;
                    
                    });
                }
                return returnedValue;
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.MaximumOfMaximumOverTime"/>
        public override Quantity MaximumOfMaximumOverTime
        {
            // One of four read-only over-time Quantity getters, each with its own delegate call.
            get
            {
                Quantity returnedValue = null;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.MaximumOfMaximumOverTime;
                    
                    });
                }
                return returnedValue;
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.MaximumOfMinimumOverTime"/>
        public override Quantity MaximumOfMinimumOverTime
        {
            // Returns the base Quantity reference or null.
            get
            {
                Quantity returnedValue = null;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.MaximumOfMinimumOverTime;
                    
                    });
                }
                return returnedValue;
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.Minimum"/>
        public override Quantity Minimum
        {
            // Null fallback; see Maximum for reading both extremes.
            get
            {
                Quantity returnedValue = null;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Minimum;
                    
                    });
                }
                return returnedValue;
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.MinimumOfMaximumOverTime"/>
        public override Quantity MinimumOfMaximumOverTime
        {
            // Passes back the base reference unchanged.
            get
            {
                Quantity returnedValue = null;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.MinimumOfMaximumOverTime;
                    
                    });
                }
                return returnedValue;
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.MinimumOfMinimumOverTime"/>
        public override Quantity MinimumOfMinimumOverTime
        {
            // Same read-only Quantity pattern as the other over-time getters.
            get
            {
                Quantity returnedValue = null;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.MinimumOfMinimumOverTime;
                    
                    });
                }
                return returnedValue;
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.Time"/>
        public override Quantity Time
        {
            // Read-only here, while DisplayTime below also has a setter.
            get
            {
                Quantity returnedValue = null;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Time;
                    
                    });
                }
                return returnedValue;
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.DisplayTime"/>
        public override Quantity DisplayTime
        {
            // Getter of a settable Quantity property; the value read and a later write are
            // separate delegate calls.
            get
            {
                Quantity returnedValue = null;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.DisplayTime;
                        
                    });
                }
                return returnedValue;
            }
            // The Quantity passed in is forwarded by reference to base.DisplayTime.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.DisplayTime = value;
                
                });
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.DisplayOption"/>
        public override ResultAveragingType DisplayOption
        {
            // Enum getter; the fallback is the zero value of ResultAveragingType.
            get
            {
                ResultAveragingType returnedValue = default(ResultAveragingType);
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.DisplayOption;
                        
                    });
                }
                return returnedValue;
            }
            // The chosen enum value goes to the base setter without validation.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.DisplayOption = value;
                
                });
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.ResultType"/>
        public override ResultType ResultType
        {
            // As with StressStrainType, the property name matches its enum type and the local
            // declaration resolves to the type.
            get
            {
                ResultType returnedValue = default(ResultType);
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.ResultType;
                        
                    });
                }
                return returnedValue;
            }
            // The enum value is captured by copy and assigned inside the delegate.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ResultType = value;
                
                });
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.By"/>
        public override SetDriverStyle By
        {
            // SetDriverStyle enum getter with a zero-value fallback.
            get
            {
                SetDriverStyle returnedValue = default(SetDriverStyle);
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.By;
                        
                    });
                }
                return returnedValue;
            }
            // Forwards the style unchanged; any link to SetNumber or DisplayTime is handled by the
            // base, not here.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.By = value;
                
                });
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.CalculateTimeHistory"/>
        public override bool CalculateTimeHistory
        {
            // bool getter; false is both the fallback and a valid answer.
            get
            {
                bool returnedValue = false;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.CalculateTimeHistory;
                        
                    });
                }
                return returnedValue;
            }
            // The flag is stored through the base setter; this class keeps no copy.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CalculateTimeHistory = value;
                
                });
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.Suppressed"/>
        public override bool Suppressed
        {
            // Reads the base flag inside the delegate; false if the lambda does not assign.
            get
            {
                bool returnedValue = false;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Suppressed;
                        
                    });
                }
                return returnedValue;
            }
            // Setting the flag routes through UICallDelegate like any other property; this wrapper
            // keeps working either way.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Suppressed = value;
                
                });
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.CoordinateSystem"/>
        public override CoordinateSystem CoordinateSystem
        {
            // The property name and its type are the same, and the local declaration resolves to
            // the type.
            get
            {
                CoordinateSystem returnedValue = null;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.CoordinateSystem;
                        
                    });
                }
                return returnedValue;
            }
            // The caller's CoordinateSystem reference, including null, is forwarded to the base
            // unchanged.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CoordinateSystem = value;
                
                });
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.Children"/>
        public override System.Collections.Generic.IList<DataModelObject> Children
        {
            // Read-only list with a null fallback.
            get
            {
                System.Collections.Generic.IList<DataModelObject> returnedValue = null;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        // Only fetching the list is wrapped; any indexing or iteration the caller
                        // does afterwards is not passed through UICallDelegate by this class.
                        returnedValue = base.Children;
                    
                    });
                }
                return returnedValue;
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.Comments"/>
        public override System.Collections.Generic.IEnumerable<Comment> Comments
        {
            // Returns an IEnumerable of Comment, null if the lambda does not assign.
            get
            {
                System.Collections.Generic.IEnumerable<Comment> returnedValue = null;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        // Only the sequence reference is obtained inside the delegate; enumerating
                        // it later happens wherever the caller enumerates.
                        returnedValue = base.Comments;
                    
                    });
                }
                return returnedValue;
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.Figures"/>
        public override System.Collections.Generic.IEnumerable<Figure> Figures
        {
            // Same pattern as Comments, typed for Figure.
            get
            {
                System.Collections.Generic.IEnumerable<Figure> returnedValue = null;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        // Enumeration of the returned sequence is likewise not wrapped by this
                        // class.
                        returnedValue = base.Figures;
                    
                    });
                }
                return returnedValue;
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.ObjectId"/>
        public override uint ObjectId
        {
            // Read-only uint with 0 as the fallback.
            get
            {
                uint returnedValue = 0;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.ObjectId;
                        
                    });
                }
                return returnedValue;
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.Name"/>
        public override string Name
        {
            // String getter and setter, each with its own delegate call.
            get
            {
                string returnedValue = null;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Name;
                        
                    });
                }
                return returnedValue;
            }
            // A null or empty name is forwarded to the base setter unchanged.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Name = value;
                
                });
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.Parent"/>
        public override DataModelObject Parent
        {
            // Read-only; null is returned both when the base gives null and when the lambda does
            // not assign.
            get
            {
                DataModelObject returnedValue = null;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Parent;
                    
                    });
                }
                return returnedValue;
            }
        }


        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain.Path"/>
        public override string Path
        {
            // Read-only string, fetched from the base inside the delegate like every other member
            // here.
            get
            {
                string returnedValue = null;
                {

                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Path;
                        
                    });
                }
                return returnedValue;
            }
        }

        #endregion

        #endregion

        #endregion

    }
    #endregion
}
