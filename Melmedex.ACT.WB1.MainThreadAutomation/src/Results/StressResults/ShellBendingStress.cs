/*
 * Wraps a shell bending stress result so that every overridden member runs its parent
 * implementation inside a lambda handed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate.
 * Getters set up a local holding null or the type's default, assign the parent's value to it
 * inside the lambda, and return it once the dispatch call comes back. Setters and methods only
 * forward their arguments through the same call. No fields are added: both constructors pass
 * everything to the base class, and each member stands alone, with no shared state and no required
 * call order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Permissions;

using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Interfaces.Common;


using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;

using Melmedex.Core.Units;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults
{
    /// <summary>
    /// The class declares no fields of its own. The wrapped object and the converter passed to the
    /// remoting constructor go straight to the base class, so every value read here comes from the
    /// parent's members.
    /// </summary>
    [WrapperAttribute( typeof( IDSResultAuto ) )]
    [Serializable()]
    public class ShellBendingStress : Melmedex.ACT.Automation.Mechanical.Results.StressResults.ShellBendingStress
    {
        // Constructor for remoting creation of class
        public ShellBendingStress(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor.
        /// </summary>
        /// <param name="info"> <see cref="SerializationInfo"/> needed for deserialization.</param>
        /// <param name="context"> <see cref="StreamingContext"/> needed for deserialization.</param>
        /// <remarks> Because this class is decorated with the <see cref="SerializableAttribute"/>, and because
        /// this class inherits from <see cref="ISerializable"/>, this deserialization constructor is required.</remarks>
        public ShellBendingStress(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// The reason that each property and each function needs to have the Mechanical API dispatcher
        /// wrap around it is due to the way that Mechanical is implementing its thread check.
        /// Most thread checks throw an exception if the main thread is not used to call into the object.
        /// Setting properties and calling methods on the objects can only be done on the main thread.
        /// Getting properties does not throw the error and can be called on any thread.
        
        #region members

        #region base class override

        #region IDataModelObject

        protected override IDSHierarchyObject BaseObject
        {
            // Even this protected accessor goes through the dispatcher. Because the property is an
            // override, any parent code that reads BaseObject also resolves to this version and is
            // dispatched on every read.
            get
            {
                // Starts as null, so if the lambda never assigns it, the caller gets null rather
                // than some earlier object.
                IDSHierarchyObject returnedValue = null;
                // The lambda captures returnedValue as a variable, not a copy, so its assignment
                // is what this getter later returns. The local is read only after UICallDelegate
                // returns, so the result depends on the lambda having run by then.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    // The base keyword calls the parent implementation directly. Writing
                    // BaseObject without it would re-enter this override and dispatch again
                    // without end; the same holds in every member below.
                    returnedValue = base.BaseObject; 
                });

                // Returns whatever the lambda stored. If the lambda had not run yet, this is still
                // the initial null.
                return returnedValue;
            }
        }


        #endregion


        #region IResult

        /// <summary>
        /// Takes no arguments and returns nothing, so the lambda captures only this instance. Any
        /// effect on generated data comes from the parent once it is invoked through the
        /// dispatcher.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
            {
                base.ClearGeneratedData(); 
            });
        }
        /// <summary>
        /// Both arguments are captured unchanged and passed to the parent in the same order. This
        /// override does not check filePath, so an empty or null path reaches the parent as given.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
            {
                base.ExportToTextFile(bIgnoreExcelPreference,filePath); 
            });
        }

        /// <summary>
        /// Same forwarding shape as the text export, with only the target path captured and passed
        /// on unchecked.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
            {
                base.ExportToSTLFile(filePath); 
            });
        }

        #endregion

        #region IResultsBase

        /// <summary>
        /// The fully qualified Convergence type matches the parent's signature, which an override
        /// must repeat exactly.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // The caller receives null unless the lambda assigns the parent's return value.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue =  null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
            {
                returnedValue = base.AddConvergence(); 
            });

            return returnedValue;
        }

        /// <summary>
        /// A void call forwarded as is, so nothing comes back for the caller to test.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
            {
                base.CreateResultsAtAllSets(); 
            });
        }

        #endregion

        #region DataModelObject


        /// <summary>
        /// Only the parent's Delete is dispatched. This override neither clears nor marks any state
        /// of its own afterward.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
            {
                base.Delete(); 
            });
        }
        /// <summary>
        /// The method is void, so this call returns no reference to any copy the parent makes.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
            {
                base.Duplicate(); 
            });
        }
        /// <summary>
        /// Forwarded like the other parameterless void methods; the lambda captures only this
        /// instance.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
            {
                base.EvaluateAllResults(); 
            });
        }

        /// <summary>
        /// A generic override: the type argument, the recurses flag and the optional children list
        /// are all carried into the lambda unchanged. When the caller omits children, the null
        /// default is what the parent receives.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Initialized to null, so a caller can get null back even though the declared type is
            // a list.
            IList<ChildrenType> returnedValue =  null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
            {
                // Passing ChildrenType explicitly keeps the parent call on the same type argument
                // the caller chose.
                returnedValue = base.GetChildren<ChildrenType>(recurses,children); 
            });

            return returnedValue;
        }
        /// <summary>
        /// Returns the Comment the parent produced, or the initial null if the lambda never
        /// assigned it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue =  null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
            {
                returnedValue = base.AddComment(); 
            });

            return returnedValue;
        }
        /// <summary>
        /// Same pattern as AddComment, for a Figure. Only the creation call is dispatched, not
        /// later use of the returned object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue =  null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
            {
                returnedValue = base.AddFigure(); 
            });

            return returnedValue;
        }
        #endregion

        #region SolutionTreeObject


        /// <summary>
        /// Forwarded with no arguments and no result, like the other void members of the
        /// tree-object group.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
            {
                base.Activate(); 
            });
        }
        #endregion


        #endregion

        /// <summary>
        /// A read-write enum property. The getter starts from default(ShellMBPOrientationType), the
        /// enum value whose number is zero, and replaces it inside the dispatched lambda.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellMBPOrientationType NormalOrientation
        {
            get
            {
                // If the lambda never runs, the zero-valued orientation is returned and looks the
                // same as a parent that really reported it.
                Melmedex.ACT.Automation.Mechanical.Enums.ShellMBPOrientationType returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.ShellMBPOrientationType );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.NormalOrientation; 
                });

                return returnedValue;
            }
            // The implicit value parameter is captured by the lambda, so the parent receives
            // exactly what the caller passed, with no check or conversion here.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    base.NormalOrientation = value;
                });
            }
        }
        /// <summary>
        /// Get-only in this override, so no setter exists to dispatch and callers cannot change it
        /// through this class.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellMBPType ShellMBPType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShellMBPType returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.ShellMBPType );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.ShellMBPType; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only and dispatched like the others; the zero enum value is the fallback if the
        /// lambda does not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.DataModelObjectCategory; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// For example, returnedValue starts at 0. If the parent reports 3, the lambda stores 3 and
        /// the getter returns 3. If the lambda did not run, 0 is returned, which cannot be told
        /// apart from a real zero.
        /// </summary>
        public override UInt32 Mode
        {
            get
            {
                UInt32 returnedValue = default( UInt32 );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.Mode; 
                });

                return returnedValue;
            }
            // UInt32 cannot hold negative numbers, so the setter can only pass zero or higher. Any
            // upper limit is for the parent to enforce, since nothing is checked here.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    base.Mode = value;
                });
            }
        }
        /// <summary>
        /// Same UInt32 getter and setter pattern as Mode. Any rule on which index values are
        /// accepted lives in the parent.
        /// </summary>
        public override UInt32 HarmonicIndex
        {
            get
            {
                UInt32 returnedValue = default( UInt32 );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.HarmonicIndex; 
                });

                return returnedValue;
            }
            // Forwards the new index unchanged through the dispatcher.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    base.HarmonicIndex = value;
                });
            }
        }
        /// <summary>
        /// Another UInt32 read-write property with the same default-zero fallback in its getter.
        /// </summary>
        public override UInt32 CyclicMode
        {
            get
            {
                UInt32 returnedValue = default( UInt32 );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.CyclicMode; 
                });

                return returnedValue;
            }
            // The caller's value is captured and assigned to the parent inside the dispatched
            // lambda.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    base.CyclicMode = value;
                });
            }
        }
        /// <summary>
        /// Signed Int32, unlike Mode, so negative values pass through the setter to the parent
        /// unaltered.
        /// </summary>
        public override Int32 GraphControlsXAxis
        {
            get
            {
                Int32 returnedValue = default( Int32 );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.GraphControlsXAxis; 
                });

                return returnedValue;
            }
            // No bounds check here; the value goes to the parent as is.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    base.GraphControlsXAxis = value;
                });
            }
        }
        /// <summary>
        /// Int32 read-write property following the same pattern as GraphControlsXAxis.
        /// </summary>
        public override Int32 Layer
        {
            get
            {
                Int32 returnedValue = default( Int32 );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.Layer; 
                });

                return returnedValue;
            }
            // Forwards the layer value unchanged; any rejection of an out-of-range layer would
            // have to come from the parent.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    base.Layer = value;
                });
            }
        }
        /// <summary>
        /// Read-only double. The fallback is default(double), which is 0.0, the same as a genuine
        /// zero multiplier.
        /// </summary>
        public override double LoadMultiplier
        {
            get
            {
                double returnedValue = default( double );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.LoadMultiplier; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only UInt32, dispatched even though it is only read.
        /// </summary>
        public override UInt32 Surface
        {
            get
            {
                UInt32 returnedValue = default( UInt32 );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.Surface; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only double with 0.0 as the fallback value.
        /// </summary>
        public override double Probability
        {
            get
            {
                double returnedValue = default( double );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.Probability; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write UInt32. The getter returns 0 if the lambda never assigns the parent's set
        /// number.
        /// </summary>
        public override UInt32 SetNumber
        {
            get
            {
                UInt32 returnedValue = default( UInt32 );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.SetNumber; 
                });

                return returnedValue;
            }
            // Passes the requested set number to the parent without checking it against the sets
            // that exist.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    base.SetNumber = value;
                });
            }
        }
        /// <summary>
        /// Quantity is a reference type, so the local starts as null instead of a zero value. A
        /// null return covers both a lambda that did not run and a parent that returned null.
        /// </summary>
        public override Quantity ReportedFrequency
        {
            get
            {
                Quantity returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.ReportedFrequency; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// A read-write Quantity property; its getter follows the null-start pattern of
        /// ReportedFrequency.
        /// </summary>
        public override Quantity AverageRadiusOfCurvature
        {
            get
            {
                Quantity returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.AverageRadiusOfCurvature; 
                });

                return returnedValue;
            }
            // The Quantity reference itself is forwarded, so a null value reaches the parent
            // unchanged.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    base.AverageRadiusOfCurvature = value;
                });
            }
        }
        /// <summary>
        /// Read-only Quantity; only the read of the value is dispatched.
        /// </summary>
        public override Quantity BendingInside
        {
            get
            {
                Quantity returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.BendingInside; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Same read-only Quantity pattern as BendingInside.
        /// </summary>
        public override Quantity BendingOutside
        {
            get
            {
                Quantity returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.BendingOutside; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Quantity, returned as the parent supplies it, including null.
        /// </summary>
        public override Quantity MembraneBendingCenter
        {
            get
            {
                Quantity returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.MembraneBendingCenter; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Same null-start, dispatched read pattern.
        /// </summary>
        public override Quantity MembraneBendingInside
        {
            get
            {
                Quantity returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.MembraneBendingInside; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Same null-start, dispatched read pattern.
        /// </summary>
        public override Quantity MembraneBendingOutside
        {
            get
            {
                Quantity returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.MembraneBendingOutside; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Quantity forwarded from the parent through the dispatcher.
        /// </summary>
        public override Quantity Membrane
        {
            get
            {
                Quantity returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.Membrane; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Quantity; a null start means null is returned if the lambda did not assign it.
        /// </summary>
        public override Quantity PeakCenter
        {
            get
            {
                Quantity returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.PeakCenter; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Same pattern as PeakCenter.
        /// </summary>
        public override Quantity PeakInside
        {
            get
            {
                Quantity returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.PeakInside; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Same pattern as PeakCenter.
        /// </summary>
        public override Quantity PeakOutside
        {
            get
            {
                Quantity returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.PeakOutside; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// A read-write Quantity. Both directions go through the dispatcher, each in its own call.
        /// </summary>
        public override Quantity SweepingPhase
        {
            get
            {
                Quantity returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.SweepingPhase; 
                });

                return returnedValue;
            }
            // The caller's Quantity is handed to the parent as is, with no unit or range check
            // here.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    base.SweepingPhase = value;
                });
            }
        }
        /// <summary>
        /// Read-write Quantity following the SweepingPhase pattern.
        /// </summary>
        public override Quantity PhaseIncrement
        {
            get
            {
                Quantity returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.PhaseIncrement; 
                });

                return returnedValue;
            }
            // Forwards the increment unchanged; no check that it is positive or non-null happens
            // in this class.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    base.PhaseIncrement = value;
                });
            }
        }
        /// <summary>
        /// Read-write Quantity; the getter and setter each make a separate dispatch call.
        /// </summary>
        public override Quantity Frequency
        {
            get
            {
                Quantity returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.Frequency; 
                });

                return returnedValue;
            }
            // The frequency is forwarded unchanged to the parent.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    base.Frequency = value;
                });
            }
        }
        /// <summary>
        /// Read-only Quantity, null if the lambda did not assign it.
        /// </summary>
        public override Quantity TotalCenter
        {
            get
            {
                Quantity returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.TotalCenter; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Same pattern as TotalCenter.
        /// </summary>
        public override Quantity TotalInside
        {
            get
            {
                Quantity returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.TotalInside; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Same pattern as TotalCenter.
        /// </summary>
        public override Quantity TotalOutside
        {
            get
            {
                Quantity returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.TotalOutside; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write enum property. The getter falls back to the enum's zero value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior Linearized2DBehavior
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.Linearized2DBehavior; 
                });

                return returnedValue;
            }
            // The chosen behavior is forwarded unchanged inside the dispatched lambda.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    base.Linearized2DBehavior = value;
                });
            }
        }
        /// <summary>
        /// The property name and its type name differ, but the override keeps the parent's declared
        /// type exactly.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype Subtype
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.Subtype; 
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    base.Subtype = value;
                });
            }
        }
        /// <summary>
        /// Typed as ResultScopeByType, matching the parent's declaration, which the override must
        /// repeat.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType ScaleFactor
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.ScaleFactor; 
                });

                return returnedValue;
            }
            // The enum value is forwarded as given; an undefined numeric value of the enum is not
            // filtered here.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    base.ScaleFactor = value;
                });
            }
        }
        /// <summary>
        /// Read-write ShellFaceType. The zero enum value is the getter's fallback.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.Position; 
                });

                return returnedValue;
            }
            // Forwards the face choice unchanged to the parent.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    base.Position = value;
                });
            }
        }
        /// <summary>
        /// Read-write enum property following the same getter and setter shape.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.StressStrainType; 
                });

                return returnedValue;
            }
            // The caller's choice is captured and assigned to the parent inside the lambda.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    base.StressStrainType = value;
                });
            }
        }
        /// <summary>
        /// The property and its enum type share a name; the fully qualified type name keeps the
        /// reference to the enum unambiguous.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress ThroughThicknessBendingStress
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.ThroughThicknessBendingStress; 
                });

                return returnedValue;
            }
            // Forwards the selected option to the parent without checking it.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    base.ThroughThicknessBendingStress = value;
                });
            }
        }
        /// <summary>
        /// Read-write bool. The fallback is false, which looks the same as a parent that really
        /// reports false.
        /// </summary>
        public override bool Amplitude
        {
            get
            {
                bool returnedValue = default( bool );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.Amplitude; 
                });

                return returnedValue;
            }
            // The flag is forwarded unchanged through the dispatcher.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    base.Amplitude = value;
                });
            }
        }
        /// <summary>
        /// Another read-write bool with false as the getter's fallback.
        /// </summary>
        public override bool AverageAcrossBodies
        {
            get
            {
                bool returnedValue = default( bool );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.AverageAcrossBodies; 
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    base.AverageAcrossBodies = value;
                });
            }
        }
        /// <summary>
        /// ISelectionInfo is an interface reference, so the getter starts at null and the setter
        /// passes whatever object, or null, the caller supplies.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.Location; 
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    base.Location = value;
                });
            }
        }
        /// <summary>
        /// This block of read-only time and load-step values all follow one pattern: Quantity
        /// members fall back to null, UInt32 members to 0.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Quantity returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.TimeForMinimumOfMinimumValues; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Quantity, null if not assigned inside the lambda.
        /// </summary>
        public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Quantity returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.TimeForMinimumOfMaximumValues; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only UInt32. A returned 0 may mean either a real value of 0 or that the lambda did
        /// not assign it.
        /// </summary>
        public override UInt32 LoadStepForMinimumOfMinimumValues
        {
            get
            {
                UInt32 returnedValue = default( UInt32 );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.LoadStepForMinimumOfMinimumValues; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Same UInt32 read-only pattern.
        /// </summary>
        public override UInt32 LoadStepForMinimumOfMaximumValues
        {
            get
            {
                UInt32 returnedValue = default( UInt32 );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.LoadStepForMinimumOfMaximumValues; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Quantity with null as the fallback.
        /// </summary>
        public override Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Quantity returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.TimeForMaximumOfMinimumValues; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Quantity with null as the fallback.
        /// </summary>
        public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Quantity returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.TimeForMaximumOfMaximumValues; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only UInt32 with 0 as the fallback.
        /// </summary>
        public override UInt32 LoadStepForMaximumOfMinimumValues
        {
            get
            {
                UInt32 returnedValue = default( UInt32 );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.LoadStepForMaximumOfMinimumValues; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only UInt32 with 0 as the fallback.
        /// </summary>
        public override UInt32 LoadStepForMaximumOfMaximumValues
        {
            get
            {
                UInt32 returnedValue = default( UInt32 );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.LoadStepForMaximumOfMaximumValues; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only bool. If the lambda did not run, false is returned, which reads the same as an
        /// unsolved result.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default( bool );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.IsSolved; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// A read-write string. Its getter starts at null, not at an empty string.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.Identifier; 
                });

                return returnedValue;
            }
            // The string is forwarded as given, so null or empty values reach the parent
            // unchanged.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    base.Identifier = value;
                });
            }
        }
        /// <summary>
        /// Read-only, typed as double, with 0.0 as the fallback.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = default( double );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.IterationNumber; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only signed Int32. Unlike the UInt32 load-step values above, a negative number can
        /// come back from the parent.
        /// </summary>
        public override Int32 LoadStep
        {
            get
            {
                Int32 returnedValue = default( Int32 );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.LoadStep; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only string; null is returned if the lambda does not assign it.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.MaximumOccursOn; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Same read-only string pattern as MaximumOccursOn.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.MinimumOccursOn; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Int32 with 0 as the fallback.
        /// </summary>
        public override Int32 Substep
        {
            get
            {
                Int32 returnedValue = default( Int32 );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.Substep; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// The statistical values below are read-only Quantity members, each fetched in its own
        /// dispatch call, so reading several of them makes several separate calls.
        /// </summary>
        public override Quantity Average
        {
            get
            {
                Quantity returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.Average; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Quantity with null as the fallback.
        /// </summary>
        public override Quantity Maximum
        {
            get
            {
                Quantity returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.Maximum; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Quantity with null as the fallback.
        /// </summary>
        public override Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.MaximumOfMaximumOverTime; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Quantity with null as the fallback.
        /// </summary>
        public override Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.MaximumOfMinimumOverTime; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Quantity with null as the fallback.
        /// </summary>
        public override Quantity Minimum
        {
            get
            {
                Quantity returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.Minimum; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Quantity with null as the fallback.
        /// </summary>
        public override Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.MinimumOfMaximumOverTime; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Quantity with null as the fallback.
        /// </summary>
        public override Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.MinimumOfMinimumOverTime; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only here, unlike DisplayTime just below, which also has a setter.
        /// </summary>
        public override Quantity Time
        {
            get
            {
                Quantity returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.Time; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write Quantity; each direction is dispatched separately.
        /// </summary>
        public override Quantity DisplayTime
        {
            get
            {
                Quantity returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.DisplayTime; 
                });

                return returnedValue;
            }
            // The requested display time goes to the parent unchecked; whether it matches an
            // available time point is for the parent to decide.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    base.DisplayTime = value;
                });
            }
        }
        /// <summary>
        /// Read-write enum property; its type name differs from the property name but matches the
        /// parent's declaration.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.DisplayOption; 
                });

                return returnedValue;
            }
            // Forwards the averaging choice unchanged.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    base.DisplayOption = value;
                });
            }
        }
        /// <summary>
        /// Read-write enum property with the zero enum value as the getter's fallback.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.ResultType );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.ResultType; 
                });

                return returnedValue;
            }
            // The new result type is assigned to the parent inside the dispatched lambda.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    base.ResultType = value;
                });
            }
        }
        /// <summary>
        /// The short name is kept as declared; the property holds a SetDriverStyle value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.By; 
                });

                return returnedValue;
            }
            // Forwards the style value unchanged to the parent.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    base.By = value;
                });
            }
        }
        /// <summary>
        /// Read-write bool with false as the fallback.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = default( bool );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.CalculateTimeHistory; 
                });

                return returnedValue;
            }
            // The flag is forwarded unchanged; whether setting it triggers further work depends on
            // the parent.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    base.CalculateTimeHistory = value;
                });
            }
        }
        /// <summary>
        /// Read-write bool. A false fallback cannot be told apart from an unsuppressed object.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default( bool );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.Suppressed; 
                });

                return returnedValue;
            }
            // Forwards the suppression flag through the dispatcher like the other setters.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    base.Suppressed = value;
                });
            }
        }
        /// <summary>
        /// Read-write reference property. The getter starts at null, and the setter forwards any
        /// CoordinateSystem, including null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.CoordinateSystem; 
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    base.CoordinateSystem = value;
                });
            }
        }
        /// <summary>
        /// Only fetching the list reference is dispatched. Indexing or looping over the returned
        /// IList happens afterward on the caller's side, and each element's own members decide how
        /// its accesses are handled.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.Children; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Only obtaining the sequence is dispatched. If the parent returns a lazily evaluated
        /// sequence, its enumeration runs later, outside this dispatch call.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.Comments; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Same as Comments: the sequence object is fetched through the dispatcher, but enumerating
        /// it happens after this getter returns.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.Figures; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only UInt32. A returned 0 may come from the fallback rather than the parent.
        /// </summary>
        public override UInt32 ObjectId
        {
            get
            {
                UInt32 returnedValue = default( UInt32 );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.ObjectId; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write string. The getter falls back to null, and the setter forwards null or empty
        /// names unchanged.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.Name; 
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    base.Name = value;
                });
            }
        }
        /// <summary>
        /// Read-only reference; null is returned both when there is no parent object and when the
        /// lambda did not assign one.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.Parent; 
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only string and the last member of the pattern. Like the others, it is computed by
        /// the parent and only fetched through the dispatcher.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue =  null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()  =>
                {
                    returnedValue = base.Path; 
                });

                return returnedValue;
            }
        }
        #endregion
    }
}
