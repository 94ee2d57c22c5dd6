/*
 * Wraps the inherited VectorPrincipalStress result so that each overridden member runs its base
 * implementation inside a lambda. That lambda is handed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Methods and setters pass their arguments
 * into the lambda through the closure. Getters declare a local set to the type's default, let the
 * lambda overwrite it with the base value, and return that local once UICallDelegate returns. No
 * fields are declared here, so all data lives in the base class and in the internal object handed
 * to the constructor, and no member here depends on another having been called first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.WB1;
using DataModelRef = Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter;


namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults
{
    /// <summary>
    /// Marked serializable so instances can be stored and rebuilt; the second constructor below is
    /// the one that rebuilds them from serialization info.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class VectorPrincipalStress : Melmedex.ACT.Automation.Mechanical.Results.StressResults.VectorPrincipalStress
    {
        #region Constructors
        
        /// <summary>
        /// Hands the wrapped internal object and the converter straight to the base class. Nothing
        /// is routed through UICallDelegate here, so construction runs on whichever thread calls
        /// it.
        /// </summary>
        public VectorPrincipalStress(object internalObject, DataModelRef converter) : base(internalObject, converter)
        {
        }

        #region ISerializable
        /// <summary>
        /// Deserialization constructor: restores state by deferring entirely to the base class,
        /// since this subclass adds no fields of its own to save or load.
        /// </summary>
        public VectorPrincipalStress(SerializationInfo info, StreamingContext context) : base(info, context)	
        {}

        #endregion
        #endregion

        #region MainThreadBaseObject
		
        /// <summary>
        /// Protected accessor for the underlying IDSHierarchyObject, overridden so that even this
        /// internal read is routed through UICallDelegate like the public members.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null; if the lambda has not assigned it by the time UICallDelegate
                // returns, null is what the caller receives.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // Inside the lambda, base.BaseObject still reaches the inherited getter and not
                // this override, so the read does not recurse back into itself.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.BaseObject; });
                return returnedValue;
            }
        }

        #endregion  
		
        #region Methods
	        
        /// <summary>
        /// Methods with no result need no captured local: the lambda only forwards the call to the
        /// base implementation.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ClearGeneratedData(); });
        }

        /// <summary>
        /// Both arguments are captured by the closure and passed unchanged to the base export; this
        /// layer does not check filePath or the flag.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ExportToTextFile(bIgnoreExcelPreference, filePath); });
        }

        /// <summary>
        /// Same forwarding as the text export, with only the target path captured.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ExportToSTLFile(filePath); });
        }

        /// <summary>
        /// Methods that return an object use the getter pattern: a null local, assigned inside the
        /// lambda, returned after UICallDelegate returns.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            // The Convergence object created by the base method is the value handed back; null is
            // returned if the lambda did not assign it.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AddConvergence(); });
            return returnedValue;
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so the lambda is a bare forward to the base
        /// method.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.CreateResultsAtAllSets(); });
        }

        /// <summary>
        /// Forwarded like the other void methods; this wrapper adds nothing before or after the
        /// base deletion.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Delete(); });
        }

        /// <summary>
        /// Forwards duplication to the base class. The method returns void, so no new object
        /// reference comes back through this wrapper.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Duplicate(); });
        }

        /// <summary>
        /// Evaluation is dispatched as a single UICallDelegate call wrapping the base method.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.EvaluateAllResults(); });
        }

        /// <summary>
        /// The optional children list defaults to null. C# takes default argument values from the
        /// declared type at the call site, so a caller holding a base-typed reference gets the base
        /// declaration's default instead.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            // Both recurses and children are captured and passed through unchanged; the list that
            // comes back is whatever the base method returns.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.GetChildren<ChildrenType>(recurses, children); });
            return returnedValue;
        }

        /// <summary>
        /// Same capture pattern as AddConvergence, returning the Comment produced by the base
        /// method or null if none was assigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AddComment(); });
            return returnedValue;
        }

        /// <summary>
        /// Same capture pattern, returning the Figure the base method produced.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AddFigure(); });
            return returnedValue;
        }


        /// <summary>
        /// Forwarded with no arguments or result, like the other void methods above.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Activate(); });
        }


        #endregion        
        
        #region Properties
		
		/// <summary>
		/// Getter-only enum property; value-type getters seed their local with the type's default
		/// before the lambda runs.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // For an enum, default(T) is the value whose underlying number is zero, whether or
                // not the enum names a member with that value.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.DataModelObjectCategory; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Read-write property. The getter and the setter each make their own UICallDelegate call,
        /// so a read followed by a write is two separate dispatches.
        /// </summary>
        public override uint Mode
        {
            get
            {
                // (uint)(0f) converts the float literal zero to the unsigned integer 0, the same
                // as default(uint); the other numeric getters seed their locals the same way.
                uint returnedValue = ((uint)(0f));
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Mode; });
                return returnedValue; 
            }
            set
            {
                // The incoming value is captured by the lambda and assigned to the base property
                // unchanged; no range check happens in this layer.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Mode = value; });
			}
	    }
				        
        /// <summary>
        /// Same read-write pattern as Mode, with the uint seeded to 0 and the setter forwarding the
        /// value as given.
        /// </summary>
        public override uint HarmonicIndex
        {
            get
            {
                uint returnedValue = ((uint)(0f));
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.HarmonicIndex; });
                return returnedValue; 
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.HarmonicIndex = value; });
			}
	    }
				        
        /// <summary>
        /// Same uint read-write pattern; each access is its own UICallDelegate dispatch.
        /// </summary>
        public override uint CyclicMode
        {
            get
            {
                uint returnedValue = ((uint)(0f));
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.CyclicMode; });
                return returnedValue; 
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.CyclicMode = value; });
			}
	    }
				        
        /// <summary>
        /// Signed int property; (int)(0f) seeds the local with 0, and the setter passes negative
        /// values through as given.
        /// </summary>
        public override int GraphControlsXAxis
        {
            get
            {
                int returnedValue = ((int)(0f));
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.GraphControlsXAxis; });
                return returnedValue; 
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.GraphControlsXAxis = value; });
			}
	    }
				        
        /// <summary>
        /// Same int read-write pattern as GraphControlsXAxis.
        /// </summary>
        public override int Layer
        {
            get
            {
                int returnedValue = ((int)(0f));
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Layer; });
                return returnedValue; 
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Layer = value; });
			}
	    }
				        
        /// <summary>
        /// Only a getter is overridden here. (double)(0f) seeds the local with 0.0.
        /// </summary>
        public override double LoadMultiplier
        {
            get
            {
                double returnedValue = ((double)(0f));
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadMultiplier; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only uint, seeded with 0 before the base value is read inside the lambda.
        /// </summary>
        public override uint Surface
        {
            get
            {
                uint returnedValue = ((uint)(0f));
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Surface; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only double, seeded with 0.0 and overwritten with the base value inside the
        /// lambda.
        /// </summary>
        public override double Probability
        {
            get
            {
                double returnedValue = ((double)(0f));
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Probability; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Read-write uint. A setter call and a later getter call are separate dispatches, so the
        /// getter reports whatever the base class holds at that moment.
        /// </summary>
        public override uint SetNumber
        {
            get
            {
                uint returnedValue = ((uint)(0f));
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.SetNumber; });
                return returnedValue; 
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.SetNumber = value; });
			}
	    }
				        
        /// <summary>
        /// Quantity is a reference type, so the local starts at null and stays null unless the
        /// lambda assigns it.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ReportedFrequency; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Read-write Quantity: the getter returns the base reference, and the setter forwards the
        /// caller's Quantity reference to the base property.
        /// </summary>
        public override Melmedex.Core.Units.Quantity AverageRadiusOfCurvature
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AverageRadiusOfCurvature; });
                return returnedValue; 
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.AverageRadiusOfCurvature = value; });
			}
	    }
				        
        /// <summary>
        /// Getter-only Quantity, like the other bending, membrane, peak and total values that
        /// follow.
        /// </summary>
        public override Melmedex.Core.Units.Quantity BendingInside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.BendingInside; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only Quantity read through the same null-seeded capture.
        /// </summary>
        public override Melmedex.Core.Units.Quantity BendingOutside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.BendingOutside; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only Quantity; no setter is overridden here.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MembraneBendingCenter
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MembraneBendingCenter; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only Quantity using the same capture pattern.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MembraneBendingInside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MembraneBendingInside; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only Quantity using the same capture pattern.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MembraneBendingOutside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MembraneBendingOutside; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only Quantity using the same capture pattern.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Membrane
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Membrane; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only Quantity; starts the peak group of center, inside and outside values.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PeakCenter
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.PeakCenter; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only Quantity for the inside peak value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PeakInside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.PeakInside; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only Quantity for the outside peak value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PeakOutside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.PeakOutside; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Read-write Quantity, unlike the getter-only values around it; the setter hands the given
        /// reference to the base class.
        /// </summary>
        public override Melmedex.Core.Units.Quantity SweepingPhase
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.SweepingPhase; });
                return returnedValue; 
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.SweepingPhase = value; });
			}
	    }
				        
        /// <summary>
        /// Read-write Quantity with the same forwarding setter as SweepingPhase.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PhaseIncrement
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.PhaseIncrement; });
                return returnedValue; 
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.PhaseIncrement = value; });
			}
	    }
				        
        /// <summary>
        /// Read-write Quantity; the getter and setter dispatch separately through UICallDelegate.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Frequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Frequency; });
                return returnedValue; 
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Frequency = value; });
			}
	    }
				        
        /// <summary>
        /// Getter-only Quantity; starts the total group of center, inside and outside values.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TotalCenter
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TotalCenter; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only Quantity for the inside total value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TotalInside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TotalInside; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only Quantity for the outside total value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TotalOutside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TotalOutside; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Read-write enum property; the setter forwards any value of the enum type unchecked,
        /// including ones outside its named members.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior Linearized2DBehavior
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Linearized2DBehavior; });
                return returnedValue; 
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Linearized2DBehavior = value; });
			}
	    }
				        
        /// <summary>
        /// Enum typed as LinearizedSubtype, read and written through the same two-dispatch pattern.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype Subtype
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Subtype; });
                return returnedValue; 
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Subtype = value; });
			}
	    }
				        
        /// <summary>
        /// Enum typed as NormalOrientationType, seeded with its default and forwarded unchanged on
        /// set.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.NormalOrientation; });
                return returnedValue; 
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.NormalOrientation = value; });
			}
	    }
				        
        /// <summary>
        /// Typed as ResultScopeByType; read and written through the same pattern, with the value
        /// passed through unchanged.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType ScaleFactor
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ScaleFactor; });
                return returnedValue; 
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ScaleFactor = value; });
			}
	    }
				        
        /// <summary>
        /// Typed as ShellFaceType; both accessors forward to the base property.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Position; });
                return returnedValue; 
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Position = value; });
			}
	    }
				        
        /// <summary>
        /// Read-write StressStrainType enum using the default-seeded capture.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.StressStrainType; });
                return returnedValue; 
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.StressStrainType = value; });
			}
	    }
				        
        /// <summary>
        /// Read-write enum of the same name as its type, forwarded in both directions.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress ThroughThicknessBendingStress
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ThroughThicknessBendingStress; });
                return returnedValue; 
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ThroughThicknessBendingStress = value; });
			}
	    }
				        
        /// <summary>
        /// Bool getters seed their local with false, which is also a possible real answer, so a
        /// false result does not show by itself that the lambda ran.
        /// </summary>
        public override bool Amplitude
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Amplitude; });
                return returnedValue; 
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Amplitude = value; });
			}
	    }
				        
        /// <summary>
        /// Read-write bool, seeded with false and forwarded unchanged on set.
        /// </summary>
        public override bool AverageAcrossBodies
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AverageAcrossBodies; });
                return returnedValue; 
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.AverageAcrossBodies = value; });
			}
	    }
				        
        /// <summary>
        /// Read-write ISelectionInfo; the setter forwards the caller's reference, including null,
        /// without inspecting it.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Location; });
                return returnedValue; 
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Location = value; });
			}
	    }
				        
        /// <summary>
        /// Getter-only Quantity; starts a run of time and load-step values for the minimum and
        /// maximum over time.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TimeForMinimumOfMinimumValues; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only Quantity, same null-seeded capture.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TimeForMinimumOfMaximumValues; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only uint seeded with 0; a real answer of 0 cannot be told apart from an
        /// unassigned local.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = ((uint)(0f));
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStepForMinimumOfMinimumValues; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only uint, same pattern as the load step above.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = ((uint)(0f));
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStepForMinimumOfMaximumValues; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only Quantity, same null-seeded capture.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TimeForMaximumOfMinimumValues; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only Quantity, same null-seeded capture.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TimeForMaximumOfMaximumValues; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only uint seeded with 0.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = ((uint)(0f));
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStepForMaximumOfMinimumValues; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only uint seeded with 0; ends the run of time and load-step values.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = ((uint)(0f));
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStepForMaximumOfMaximumValues; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only bool; the reported value is whatever the base class returns inside the
        /// lambda, with false as the fallback.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.IsSolved; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Read-write string seeded with null; the setter forwards null or empty strings unchanged.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Identifier; });
                return returnedValue; 
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Identifier = value; });
			}
	    }
				        
        /// <summary>
        /// Getter-only, typed as double and seeded with 0.0.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = ((double)(0f));
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.IterationNumber; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only int seeded with 0.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = ((int)(0f));
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStep; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only string; null is returned if the lambda assigns nothing.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MaximumOccursOn; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only string, same pattern as MaximumOccursOn.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MinimumOccursOn; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only int seeded with 0, like LoadStep.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = ((int)(0f));
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Substep; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only Quantity; starts the summary values that follow, each read through its own
        /// dispatch.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Average; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only Quantity read through the null-seeded capture.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Maximum; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only Quantity read through the null-seeded capture.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MaximumOfMaximumOverTime; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only Quantity read through the null-seeded capture.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MaximumOfMinimumOverTime; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only Quantity read through the null-seeded capture.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Minimum; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only Quantity read through the null-seeded capture.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MinimumOfMaximumOverTime; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only Quantity read through the null-seeded capture.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MinimumOfMinimumOverTime; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only Quantity; DisplayTime below is the read-write counterpart.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Time; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Read-write Quantity; the setter forwards the given reference to the base property.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.DisplayTime; });
                return returnedValue; 
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.DisplayTime = value; });
			}
	    }
				        
        /// <summary>
        /// Read-write enum typed as ResultAveragingType, seeded with its default.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.DisplayOption; });
                return returnedValue; 
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.DisplayOption = value; });
			}
	    }
				        
        /// <summary>
        /// Read-write ResultType enum using the same two-dispatch pattern.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ResultType; });
                return returnedValue; 
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ResultType = value; });
			}
	    }
				        
        /// <summary>
        /// Read-write enum typed as SetDriverStyle; the member name is kept as declared by the base
        /// class.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.By; });
                return returnedValue; 
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.By = value; });
			}
	    }
				        
        /// <summary>
        /// Read-write bool, seeded with false and forwarded unchanged on set.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.CalculateTimeHistory; });
                return returnedValue; 
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.CalculateTimeHistory = value; });
			}
	    }
				        
        /// <summary>
        /// Read-write bool; the getter falls back to false if the lambda does not assign the local.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Suppressed; });
                return returnedValue; 
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Suppressed = value; });
			}
	    }
				        
        /// <summary>
        /// Read-write reference; the setter hands the caller's CoordinateSystem, or null, straight
        /// to the base property.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.CoordinateSystem; });
                return returnedValue; 
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.CoordinateSystem = value; });
			}
	    }
				        
        /// <summary>
        /// The list is returned as the base getter produced it; this wrapper makes no copy, so the
        /// caller gets the base's reference.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Children; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// If the base returns a lazily evaluated sequence, enumerating it happens later in the
        /// caller, outside the UICallDelegate call that fetched it.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Comments; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Same as Comments: the sequence reference is fetched inside the dispatch, while
        /// enumerating it happens wherever the caller does so.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Figures; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only uint seeded with 0 before the base value is read.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = ((uint)(0f));
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ObjectId; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Read-write string; the setter forwards the new name unchanged, including null.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Name; });
                return returnedValue; 
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Name = value; });
			}
	    }
				        
        /// <summary>
        /// Getter-only; the parent reference comes from the base class, and null is returned if the
        /// lambda does not assign it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Parent; });
                return returnedValue; 
            }
        }
				        
        /// <summary>
        /// Getter-only string, fetched through the same null-seeded capture as the other string
        /// getters.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Path; });
                return returnedValue; 
            }
        }
                        
        #endregion
    }

}
