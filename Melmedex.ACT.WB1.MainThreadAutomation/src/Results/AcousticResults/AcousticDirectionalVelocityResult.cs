/*
 * Wraps each overridden member of the inherited acoustic directional velocity result so that the
 * inherited code runs only inside a lambda handed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Getters and value-returning methods all
 * work the same way: a local is seeded with null, zero, false or the enum default, the lambda
 * overwrites it with the base result, and the local is returned after UICallDelegate comes back.
 * Setters and void methods capture their arguments and call the base member inside the lambda. The
 * class adds no fields, so all data stays with the base object built from the constructor
 * arguments.
 */
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Utility;
using System.Collections.Generic;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.AcousticResults
{
    /// <summary>
    /// The Serializable attribute works together with the constructor that takes SerializationInfo
    /// and StreamingContext, which the runtime serialization formatters call to rebuild an
    /// instance.
    /// </summary>
    [System.Serializable()]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class AcousticDirectionalVelocityResult : Automation.Mechanical.Results.AcousticResults.AcousticDirectionalVelocityResult
    {
        /// <summary>
        /// Construction is not routed through UICallDelegate: the internal object and converter go
        /// straight to the base constructor, so whatever the base does with them runs in the
        /// caller's own context.
        /// </summary>
        public AcousticDirectionalVelocityResult(object internalObject, MechanicalDataModelConverter converter) :
            base (internalObject, converter)
        {

        }

        /// <summary>
        /// Deserialization constructor; it forwards info and context unchanged, and because this
        /// class declares no fields there is nothing extra to restore here.
        /// </summary>
        public AcousticDirectionalVelocityResult(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
            base(info, context)
        {

        }
        
        /// <summary>
        /// Even the raw hierarchy object is read inside UICallDelegate. So a caller of this
        /// property never reaches the inherited getter directly.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get 
            { 
                // The local needs a value before the lambda captures it, because an assignment
                // inside a lambda does not count as definite assignment for the later return. Null
                // is also what comes back if the lambda never assigns it.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Naming base inside the lambda reaches the inherited getter rather than this
                    // override, which is what keeps the property from calling itself without end.
                    returnedValue = base.BaseObject;
                });                
                return returnedValue; 
            }
        }
        
        /// <summary>
        /// Void operations have nothing to carry back, so no local is seeded. The lambda only calls
        /// the base method.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ClearGeneratedData();
            });            
        }

        /// <summary>
        /// Both arguments are captured by the lambda and passed on as they are. This wrapper does
        /// not check filePath, so a null or empty path reaches the base unchanged.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }

        /// <summary>
        /// Same pass-through shape as the text export. Only the path is captured, and no checking
        /// happens before the base call.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ExportToSTLFile(filePath);
            });
        }

        /// <summary>
        /// The Convergence object made by the base leaves the lambda through returnedValue. If the
        /// lambda did not assign it, the caller gets the null seed.
        /// </summary>
        public override Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Automation.Mechanical.Results.Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddConvergence();
            });            
            return returnedValue;
        }

        /// <summary>
        /// No arguments and no result, so the wrapper is just the base call inside the lambda.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.CreateResultsAtAllSets();
            });
        }

        /// <summary>
        /// Delete keeps nothing of its own to release afterwards, because the class holds no
        /// fields. The whole effect is whatever base.Delete does inside the delegate.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Delete();
            });        
        }

        /// <summary>
        /// This override returns nothing, so it gives the caller no handle to anything the base
        /// call produces.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Duplicate();
            });
        }

        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.EvaluateAllResults();
            });
        }

        /// <summary>
        /// Both the recurses flag and the optional children list go through unchanged. When a
        /// caller leaves children out, the base receives null, and the interpretation of either
        /// argument is entirely up to the base.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The generic type argument is inferred from the captured parameters, so the same
                // ChildrenType reaches the base call.
                returnedValue = base.GetChildren(recurses, children);
            });            
            // The list reference is obtained inside the delegate. Any reading or changing of that
            // list afterwards by the caller happens outside UICallDelegate.
            return returnedValue;
        }

        /// <summary>
        /// Creates through the base and hands back the new Comment reference, or null if the lambda
        /// assigned nothing.
        /// </summary>
        public override Automation.Mechanical.Comment AddComment()
        {
            Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddComment();
            });            
            return returnedValue;
        }

        /// <summary>
        /// Same shape as AddComment, but for a Figure, with a null fallback.
        /// </summary>
        public override Automation.Mechanical.Figure AddFigure()
        {
            Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddFigure();
            });            
            return returnedValue;
        }

        /// <summary>
        /// Activation is simply the base call made inside the delegate, with no result to return.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Activate();
            });
        }

        /// <summary>
        /// For enum-typed properties the seed is default of the enum, which is the member whose
        /// numeric value is 0. That value is returned if the lambda does not assign the local.
        /// </summary>
        public override Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            get 
            { 
                Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Automation.Mechanical.Enums.NormalOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.NormalOrientation;
                });            
                return returnedValue; 
            }
            // The value is captured by the lambda and written to the base inside the delegate.
            // Nothing is read back, so the setter does not confirm what the base stored.
            set 
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.NormalOrientation = value;
                }); 
            }
        }

        /// <summary>
        /// Read-only here: only a getter is overridden, following the same seed-and-overwrite
        /// pattern.
        /// </summary>
        public override Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get 
            {
                Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DataModelObjectCategory;
                });            
                return returnedValue; 
            }
        }

        /// <summary>
        /// An unsigned property seeded with 0. Writes go through the setter below in the same way
        /// as every other setter in the class.
        /// </summary>
        public override uint Mode
        {
            get 
            {
                // Because 0 is both the seed and a legal uint, a 0 result cannot tell an actual
                // base value of 0 apart from a lambda that never ran.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Mode;
                });            
                return returnedValue; 
            }
            set 
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Mode = value;
                });
            }
        }

        /// <summary>
        /// SetNumber follows the uint pattern. For example, if the base holds 3 the caller sees 3,
        /// and if nothing is assigned the caller sees 0.
        /// </summary>
        public override uint SetNumber
        {
            get 
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.SetNumber;
                });            
                return returnedValue; 
            }
            set 
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.SetNumber = value;
                });
            }
        }

        /// <summary>
        /// Quantity is a reference type, so the fallback is null rather than a zero-valued
        /// quantity.
        /// </summary>
        public override Melmedex.Core.Units.Quantity SweepingPhase
        {
            get 
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.SweepingPhase;
                });            
                return returnedValue; 
            }
            set 
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The Quantity instance the caller passes is the one the base receives. The
                    // wrapper does no unit handling of its own.
                    base.SweepingPhase = value;
                });
            }
        }

        /// <summary>
        /// Frequency has the same read/write Quantity shape as SweepingPhase, with a null fallback
        /// on read.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Frequency
        {
            get 
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Frequency;
                });            
                return returnedValue; 
            }
            set 
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Frequency = value;
                });
            }
        }

        /// <summary>
        /// Despite the name, this property is a bool, so it falls back to false.
        /// </summary>
        public override bool Amplitude
        {
            get 
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Amplitude;
                });            
                return returnedValue; 
            }
            set 
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Amplitude = value;
                });
            }
        }

        /// <summary>
        /// Only the ISelectionInfo reference is fetched inside the delegate. Later use of the
        /// returned object by the caller happens outside UICallDelegate in this code.
        /// </summary>
        public override ISelectionInfo Location
        {
            get 
            { 
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Location;
                });            
                return returnedValue; 
            }
            set 
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // A null Location from the caller is forwarded as is. This setter does not
                    // reject it.
                    base.Location = value;
                });
            }
        }

        /// <summary>
        /// This property and the seven read-only extrema that follow fall into two groups. Four are
        /// Quantity-typed and fall back to null; four are uint load-step numbers and fall back to
        /// 0.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get 
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMinimumOfMinimumValues;
                });            
                return returnedValue; 
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get 
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMinimumOfMaximumValues;
                });            
                return returnedValue; 
            }
        }

        /// <summary>
        /// A uint load step, so a 0 result can also come from the seed rather than from the base.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get 
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMinimumOfMinimumValues;
                });            
                return returnedValue; 
            }
        }

        public override uint LoadStepForMinimumOfMaximumValues
        {
            get 
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMinimumOfMaximumValues;
                });            
                return returnedValue; 
            }
        }

        /// <summary>
        /// Same read-only Quantity shape as the two time properties above, with a null fallback.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get 
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMaximumOfMinimumValues;
                });            
                return returnedValue; 
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get 
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMaximumOfMaximumValues;
                });            
                return returnedValue; 
            }
        }

        /// <summary>
        /// Same read-only uint shape as the earlier load-step properties, with a 0 fallback.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get 
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMaximumOfMinimumValues;
                });            
                return returnedValue; 
            }
        }

        public override uint LoadStepForMaximumOfMaximumValues
        {
            get 
            { 
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMaximumOfMaximumValues;
                });            
                return returnedValue; 
            }
        }

        /// <summary>
        /// The false seed means an unassigned read looks the same to callers as an unsolved result.
        /// </summary>
        public override bool IsSolved
        {
            get 
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.IsSolved;
                });            
                return returnedValue; 
            }
        }

        /// <summary>
        /// A string with a null seed, so a null result may come either from the base or from a
        /// lambda that did not run.
        /// </summary>
        public override string Identifier
        {
            get 
            { 
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Identifier;
                });            
                return returnedValue; 
            }
            set 
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Identifier = value;
                });
            }
        }

        /// <summary>
        /// A double seeded with 0.0, the one floating-point getter in the class.
        /// </summary>
        public override double IterationNumber
        {
            get 
            {
                double returnedValue = 0.0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.IterationNumber;
                });            
                return returnedValue; 
            }
        }

        /// <summary>
        /// Unlike the uint load-step extrema above, LoadStep is a signed int, but it still falls
        /// back to 0.
        /// </summary>
        public override int LoadStep
        {
            get 
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStep;
                });            
                return returnedValue; 
            }
        }

        /// <summary>
        /// Read-only string with a null fallback. MinimumOccursOn below mirrors it exactly.
        /// </summary>
        public override string MaximumOccursOn
        {
            get 
            { 
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumOccursOn;
                });            
                return returnedValue; 
            }
        }

        public override string MinimumOccursOn
        {
            get 
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumOccursOn;
                });            
                return returnedValue; 
            }
        }

        /// <summary>
        /// Signed int like LoadStep, read-only, with a 0 fallback.
        /// </summary>
        public override int Substep
        {
            get 
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Substep;
                });            
                return returnedValue; 
            }
        }

        /// <summary>
        /// Average and the six extrema that follow it are read-only Quantity getters. Each returns
        /// null when the lambda leaves its local unassigned.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get 
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Average;
                });            
                return returnedValue; 
            }
        }

        public override Melmedex.Core.Units.Quantity Maximum
        {
            get 
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Maximum;
                });            
                return returnedValue; 
            }
        }

        /// <summary>
        /// The over-time extrema differ from Maximum and Minimum only in which base getter the
        /// lambda calls.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get 
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumOfMaximumOverTime;
                });            
                return returnedValue; 
            }
        }

        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get 
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumOfMinimumOverTime;
                });            
                return returnedValue; 
            }
        }

        public override Melmedex.Core.Units.Quantity Minimum
        {
            get 
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Minimum;
                });            
                return returnedValue; 
            }
        }

        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get 
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumOfMaximumOverTime;
                });            
                return returnedValue; 
            }
        }

        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get 
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumOfMinimumOverTime;
                });            
                return returnedValue; 
            }
        }

        /// <summary>
        /// Time is read-only here, while DisplayTime below has both a getter and a setter.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get 
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Time;
                });            
                return returnedValue; 
            }
        }

        /// <summary>
        /// The value for the setter is captured by the lambda, and the base stores it inside the
        /// delegate.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get 
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DisplayTime;
                });            
                return returnedValue; 
            }
            set 
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.DisplayTime = value;
                });
            }
        }

        /// <summary>
        /// The property is named DisplayOption but typed ResultAveragingType. Its fallback is that
        /// enum's zero member.
        /// </summary>
        public override Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get 
            {
                Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Automation.Mechanical.Enums.ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DisplayOption;
                });            
                return returnedValue; 
            }
            set 
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.DisplayOption = value;
                });
            }
        }

        /// <summary>
        /// A read/write enum property. Both directions go through the delegate.
        /// </summary>
        public override Automation.Mechanical.Enums.ResultType ResultType
        {
            get 
            {
                Automation.Mechanical.Enums.ResultType returnedValue = default(Automation.Mechanical.Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ResultType;
                });            
                return returnedValue; 
            }
            set 
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ResultType = value;
                });
            }
        }

        /// <summary>
        /// The property named By holds a SetDriverStyle, and reads fall back to its default member.
        /// </summary>
        public override Automation.Mechanical.Enums.SetDriverStyle By
        {
            get 
            { 
                Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Automation.Mechanical.Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.By;
                });            
                return returnedValue; 
            }
            set 
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.By = value;
                });
            }
        }

        /// <summary>
        /// A bool flag whose setter forwards the value unchanged and whose getter falls back to
        /// false.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get 
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CalculateTimeHistory;
                });            
                return returnedValue; 
            }
            set 
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CalculateTimeHistory = value;
                });
            }
        }

        /// <summary>
        /// Suppressed follows the same bool shape. A false read may come from the seed.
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
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Suppressed = value;
                });
            }
        }

        /// <summary>
        /// A CoordinateSystem reference is passed in both directions without copying in this
        /// wrapper. Reads fall back to null.
        /// </summary>
        public override Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get 
            {
                Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CoordinateSystem;
                });            
                return returnedValue; 
            }
            set 
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CoordinateSystem = value;
                });
            }
        }
        
        /// <summary>
        /// Only the list reference crosses the delegate boundary. Walking the returned list happens
        /// afterwards on the caller's side.
        /// </summary>
        public override IList<Automation.Mechanical.DataModelObject> Children
        {
            get 
            { 
                IList<Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Children;
                });            
                return returnedValue; 
            }
        }
        
        /// <summary>
        /// The enumerable is obtained inside the delegate, but any enumeration the caller does
        /// later runs outside UICallDelegate in this code.
        /// </summary>
        public override IEnumerable<Automation.Mechanical.Comment> Comments
        {
            get 
            {
                IEnumerable<Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Comments;
                });            
                return returnedValue; 
            }
        }

        /// <summary>
        /// Same as Comments: the Figures sequence is fetched inside the delegate and used by the
        /// caller outside it.
        /// </summary>
        public override IEnumerable<Automation.Mechanical.Figure> Figures
        {
            get 
            {
                IEnumerable<Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Figures;
                });            
                return returnedValue; 
            }
        }
        
        /// <summary>
        /// A uint identifier with a 0 fallback, so a 0 result does not prove the base reported 0.
        /// </summary>
        public override uint ObjectId
        {
            get 
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ObjectId;
                });            
                return returnedValue; 
            }
        }
        
        /// <summary>
        /// A read/write string. A null or empty name given to the setter is forwarded unchanged.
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
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Name = value;
                });
            }
        }

        /// <summary>
        /// Returns the base's parent reference, or null if the lambda did not assign one.
        /// </summary>
        public override Automation.Mechanical.DataModelObject Parent
        {
            get 
            {
                Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Parent;
                });            
                return returnedValue; 
            }
        }
        
        /// <summary>
        /// The last wrapped member is a read-only string with the same null fallback as the other
        /// string getters.
        /// </summary>
        public override string Path
        {
            get 
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Path;
                });            
                return returnedValue; 
            }
        }
    }
}
