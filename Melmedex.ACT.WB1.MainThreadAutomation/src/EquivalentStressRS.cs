/*
 * Wraps the Equivalent Stress result from the Mechanical automation layer so that each overridden
 * member runs through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of being called
 * directly on the caller's thread. Every override has the same shape. A getter declares a local
 * set to null or default, passes an anonymous delegate that copies the base member's value into
 * that captured local, and returns the local once UICallDelegate comes back. Void methods and
 * setters only wrap the base call. The class keeps no state of its own and sets no call order; all
 * behaviour comes from the base type.
 */
using System;
using System.Collections.Generic;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSOBase;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
	namespace Results
	{
		namespace StressResults
		{
			/// <summary>
			/// Represents the Equivalent Stress result.
			/// </summary>
			[Serializable]
			[Wrapper( typeof( IDSResultAuto ) )]
			public class EquivalentStressRS : Mechanical.Results.StressResults.EquivalentStressRS
			{
				/// <summary>
				/// Forwards the wrapped internal object and the data model converter to the base
				/// unchanged. No UI marshalling happens during construction; only the member
				/// overrides below go through UICallDelegate.
				/// </summary>
				public EquivalentStressRS( object internalObject, MechanicalDataModelConverter converter ) 
					: base(internalObject, converter) {}
                /// <summary>
                /// Initializes a new instance of the <see cref="EquivalentStressRS" /> class.
                /// </summary>
                /// <param name="info">The serialization info.</param>
                /// <param name="context">The streaming context.</param>
                public EquivalentStressRS(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
                {
                }

                #region Safeguard UI calls
                /// <summary>
                /// The object in the data model hierarchy that backs this result. The override only
                /// changes where the base getter runs. It does not change what the getter returns.
                /// </summary>
                protected override IDSHierarchyObject BaseObject
                {
                    get
                    {
                        // Starts as null so that a value exists to return even if the delegate
                        // never assigns it.
                        IDSHierarchyObject returnedValue = null;
                        // The anonymous delegate captures returnedValue by reference, so the
                        // assignment inside it is visible here after the call. Writing
                        // base.BaseObject inside the delegate still reaches the base getter and
                        // does not recurse into this override.
                        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						                             {
							                             returnedValue = base.BaseObject;
						                             } );
						// This read comes right after UICallDelegate returns, so it depends on the
						// delegate having run by then. If it has not, the caller gets the initial
						// null.
						return returnedValue;
					}
				}

                /// <summary>
                /// Void members follow a simpler pattern with no captured result. The base call is
                /// simply placed inside the delegate, and any side effects happen wherever
                /// UICallDelegate executes it.
                /// </summary>
                public override void ClearGeneratedData( ) 
				{ 
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
					{
						base.ClearGeneratedData(  );
					} );
				} 

                /// <summary>
                /// Both arguments are captured by the closure and passed through unchanged. Any
                /// path or preference checks are left to the base implementation.
                /// </summary>
                public override void ExportToTextFile( bool bIgnoreExcelPreference, string filePath ) 
				{ 
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
					{
						base.ExportToTextFile( bIgnoreExcelPreference, filePath );
					} );
				} 

                /// <summary>
                /// The file path is captured and forwarded as is. This wrapper does not validate
                /// it.
                /// </summary>
                public override void ExportToSTLFile( string filePath ) 
				{ 
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
					{
						base.ExportToSTLFile( filePath );
					} );
				} 

                /// <summary>
                /// Returns the Convergence object the base creates, or null if the delegate has not
                /// assigned a value by the time UICallDelegate returns.
                /// </summary>
                public override Mechanical.Results.Convergence AddConvergence( ) 
				{ 
                    Mechanical.Results.Convergence returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
					{
						returnedValue = base.AddConvergence(  );
					} );
					return returnedValue;
				} 

                /// <summary>
                /// Wraps the base call with no arguments and no result. The base decides what is
                /// created and for which sets.
                /// </summary>
                public override void CreateResultsAtAllSets( ) 
				{ 
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
					{
						base.CreateResultsAtAllSets(  );
					} );
				} 

                /// <summary>
                /// Deletion runs inside the delegate like every other member. The wrapper does not
                /// touch this instance afterwards.
                /// </summary>
                public override void Delete( ) 
				{ 
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
					{
						base.Delete(  );
					} );
				} 

                /// <summary>
                /// Duplicate returns nothing, so the copy the base makes is not handed back to the
                /// caller from here.
                /// </summary>
                public override void Duplicate( ) 
				{ 
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
					{
						base.Duplicate(  );
					} );
				} 

                /// <summary>
                /// Evaluation is marshalled the same way as the other calls. Any blocking or
                /// long-running work happens inside UICallDelegate, not in this method.
                /// </summary>
                public override void EvaluateAllResults( ) 
				{ 
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
					{
						base.EvaluateAllResults(  );
					} );
				} 

                /// <summary>
                /// The generic type parameter, the recurses flag and the optional children list all
                /// flow into the base call unchanged. When children is null, the default argument
                /// passes null on to the base.
                /// </summary>
                public override IList<ChildrenType> GetChildren<ChildrenType>( bool recurses, IList<ChildrenType> children = null ) 
				{ 
                    IList<ChildrenType> returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
					{
						// The list the base returns is stored in the captured local. Whether it is
						// the same instance as the children argument is decided by the base.
						returnedValue = base.GetChildren<ChildrenType>( recurses, children );
					} );
					return returnedValue;
				} 

                /// <summary>
                /// Creates a comment through the base inside the delegate and returns it, or null
                /// if no value was assigned.
                /// </summary>
                public override Melmedex.ACT.Automation.Mechanical.Comment AddComment( ) 
				{ 
                    Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
					{
						returnedValue = base.AddComment(  );
					} );
					return returnedValue;
				} 

                /// <summary>
                /// Same pattern as AddComment, but for a Figure. The returned object comes straight
                /// from the base.
                /// </summary>
                public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure( ) 
				{ 
                    Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
					{
						returnedValue = base.AddFigure(  );
					} );
					return returnedValue;
				} 

                /// <summary>
                /// Activation is only forwarded. No result is read back.
                /// </summary>
                public override void Activate( ) 
				{ 
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
					{
						base.Activate(  );
					} );
				} 

                /// <summary>
                /// Read-only getter. The local starts at the enum's default (zero) value and is
                /// replaced by whatever the base reports.
                /// </summary>
                public override DataModelObjectCategory DataModelObjectCategory 
				{ 
					get
					{
                        DataModelObjectCategory returnedValue = default( DataModelObjectCategory );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.DataModelObjectCategory;
						} );
						return returnedValue;
					}
				}

                /// <summary>
                /// Read/write uint property. Both accessors go through UICallDelegate, and the
                /// getter's fallback is 0 if the delegate does not assign.
                /// </summary>
                public override uint Mode 
				{ 
					get
					{
                        uint returnedValue = default( uint );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.Mode;
						} );
						return returnedValue;
					}
				    // The setter captures value and assigns it to the base inside the delegate. No
				    // range check is done here, so any limit on the number must come from the base
				    // setter.
				    set
					{
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							base.Mode = value;
						} );
					}
				}

                /// <summary>
                /// Same get/set wrapping as Mode, with a uint default of 0.
                /// </summary>
                public override uint HarmonicIndex 
				{ 
					get
					{
                        uint returnedValue = default( uint );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.HarmonicIndex;
						} );
						return returnedValue;
					}
				    set
					{
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							base.HarmonicIndex = value;
						} );
					}
				}

                /// <summary>
                /// Same get/set wrapping as Mode. The value passes through without any check.
                /// </summary>
                public override uint CyclicMode 
				{ 
					get
					{
                        uint returnedValue = default( uint );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.CyclicMode;
						} );
						return returnedValue;
					}
				    set
					{
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							base.CyclicMode = value;
						} );
					}
				}

                /// <summary>
                /// Signed int property wrapped for both reading and writing. Negative values reach
                /// the base setter untouched.
                /// </summary>
                public override int GraphControlsXAxis 
				{ 
					get
					{
                        int returnedValue = default( int );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.GraphControlsXAxis;
						} );
						return returnedValue;
					}
				    set
					{
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							base.GraphControlsXAxis = value;
						} );
					}
				}
                
                /// <summary>
                /// Same int get/set wrapping as GraphControlsXAxis.
                /// </summary>
                public override int Layer
				{
					get
					{
                        int returnedValue = default( int );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.Layer;
						} );
						return returnedValue;
					}
				    set
					{
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							base.Layer = value;
						} );
					}
				}

                /// <summary>
                /// Read-only double. The fallback result is 0.0 when the delegate has not assigned
                /// a value.
                /// </summary>
                public override double LoadMultiplier
				{
					get
					{
                        double returnedValue = default( double );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.LoadMultiplier;
						} );
						return returnedValue;
					}
				}

                /// <summary>
                /// Read-only uint wrapped for reading only. There is no setter, so it cannot be
                /// assigned through this type.
                /// </summary>
                public override uint Surface
				{
					get
					{
                        uint returnedValue = default( uint );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.Surface;
						} );
						return returnedValue;
					}
				}

                /// <summary>
                /// Read-only double using the same pattern as LoadMultiplier.
                /// </summary>
                public override double Probability
				{
					get
					{
                        double returnedValue = default( double );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.Probability;
						} );
						return returnedValue;
					}
				}

                /// <summary>
                /// Read/write uint. Writes are passed to the base inside the delegate without
                /// checking the number.
                /// </summary>
                public override uint SetNumber
				{
					get
					{
                        uint returnedValue = default( uint );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.SetNumber;
						} );
						return returnedValue;
					}
				    set
					{
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							base.SetNumber = value;
						} );
					}
				}

                /// <summary>
                /// Quantity getters start from default(Quantity) and return what the base getter
                /// produces. Unit handling is left entirely to the base and the Quantity type.
                /// </summary>
                public override Quantity ReportedFrequency
				{
					get
					{
                        Quantity returnedValue = default( Quantity );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.ReportedFrequency;
						} );
						return returnedValue;
					}
				}

                /// <summary>
                /// One of the Quantity properties that has a setter. The assigned Quantity, units
                /// included, is handed to the base unchanged.
                /// </summary>
                public override Quantity AverageRadiusOfCurvature
				{
					get
					{
                        Quantity returnedValue = default( Quantity );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.AverageRadiusOfCurvature;
						} );
						return returnedValue;
					}
				    set
					{
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							base.AverageRadiusOfCurvature = value;
						} );
					}
				}

                /// <summary>
                /// This getter and the read-only Quantity getters after it (the bending, membrane,
                /// peak and total values) all use the same marshalled read with no setter.
                /// </summary>
                public override Quantity BendingInside
				{
					get
					{
                        Quantity returnedValue = default( Quantity );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.BendingInside;
						} );
						return returnedValue;
					}
				}

                public override Quantity BendingOutside
				{
					get
					{
                        Quantity returnedValue = default( Quantity );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.BendingOutside;
						} );
						return returnedValue;
					}
				}

                public override Quantity MembraneBendingCenter
				{
					get
					{
                        Quantity returnedValue = default( Quantity );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.MembraneBendingCenter;
						} );
						return returnedValue;
					}
				}

                public override Quantity MembraneBendingInside
				{
					get
					{
                        Quantity returnedValue = default( Quantity );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.MembraneBendingInside;
						} );
						return returnedValue;
					}
				}

                public override Quantity MembraneBendingOutside
				{
					get
					{
                        Quantity returnedValue = default( Quantity );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.MembraneBendingOutside;
						} );
						return returnedValue;
					}
				}

                public override Quantity Membrane
				{
					get
					{
                        Quantity returnedValue = default( Quantity );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.Membrane;
						} );
						return returnedValue;
					}
				}

                public override Quantity PeakCenter
				{
					get
					{
                        Quantity returnedValue = default( Quantity );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.PeakCenter;
						} );
						return returnedValue;
					}
				}

                public override Quantity PeakInside
				{
					get
					{
                        Quantity returnedValue = default( Quantity );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.PeakInside;
						} );
						return returnedValue;
					}
				}

                public override Quantity PeakOutside
				{
					get
					{
                        Quantity returnedValue = default( Quantity );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.PeakOutside;
						} );
						return returnedValue;
					}
				}

                /// <summary>
                /// Writable Quantity. Both the read and the assignment are routed through
                /// UICallDelegate.
                /// </summary>
                public override Quantity SweepingPhase
				{
					get
					{
                        Quantity returnedValue = default( Quantity );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.SweepingPhase;
						} );
						return returnedValue;
					}
				    set
					{
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							base.SweepingPhase = value;
						} );
					}
				}

                /// <summary>
                /// Same writable Quantity pattern as SweepingPhase.
                /// </summary>
                public override Quantity PhaseIncrement
				{
					get
					{
                        Quantity returnedValue = default( Quantity );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.PhaseIncrement;
						} );
						return returnedValue;
					}
				    set
					{
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							base.PhaseIncrement = value;
						} );
					}
				}

                /// <summary>
                /// Writable Quantity. No check of sign or units is done before the base setter.
                /// </summary>
                public override Quantity Frequency
				{
					get
					{
                        Quantity returnedValue = default( Quantity );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.Frequency;
						} );
						return returnedValue;
					}
				    set
					{
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							base.Frequency = value;
						} );
					}
				}

                /// <summary>
                /// Read-only Quantity, continuing the total values alongside TotalInside and
                /// TotalOutside.
                /// </summary>
                public override Quantity TotalCenter
				{
					get
					{
                        Quantity returnedValue = default( Quantity );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.TotalCenter;
						} );
						return returnedValue;
					}
				}

                public override Quantity TotalInside
				{
					get
					{
                        Quantity returnedValue = default( Quantity );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.TotalInside;
						} );
						return returnedValue;
					}
				}

                public override Quantity TotalOutside
				{
					get
					{
                        Quantity returnedValue = default( Quantity );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.TotalOutside;
						} );
						return returnedValue;
					}
				}

                /// <summary>
                /// Enum-typed read/write property. The getter falls back to the enum's zero value,
                /// and the setter forwards any value, including ones the enum does not name.
                /// </summary>
                public override Linearized2DBehavior Linearized2DBehavior
				{
					get
					{
                        Linearized2DBehavior returnedValue = default( Linearized2DBehavior );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.Linearized2DBehavior;
						} );
						return returnedValue;
					}
				    set
					{
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							base.Linearized2DBehavior = value;
						} );
					}
				}
                
                /// <summary>
                /// Same enum get/set wrapping as Linearized2DBehavior.
                /// </summary>
                public override LinearizedSubtype Subtype
				{
					get
					{
                        LinearizedSubtype returnedValue = default( LinearizedSubtype );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.Subtype;
						} );
						return returnedValue;
					}
				    set
					{
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							base.Subtype = value;
						} );
					}
				}
                
                /// <summary>
                /// Enum get/set wrapping. The setter does not check the value.
                /// </summary>
                public override NormalOrientationType NormalOrientation
				{
					get
					{
                        NormalOrientationType returnedValue = default( NormalOrientationType );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.NormalOrientation;
						} );
						return returnedValue;
					}
				    set
					{
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							base.NormalOrientation = value;
						} );
					}
				}

                /// <summary>
                /// The property name and its type, ResultScopeByType, differ. The wrapper only
                /// passes values of that type to and from the base.
                /// </summary>
                public override ResultScopeByType ScaleFactor
				{
					get
					{
                        ResultScopeByType returnedValue = default( ResultScopeByType );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.ScaleFactor;
						} );
						return returnedValue;
					}
				    set
					{
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							base.ScaleFactor = value;
						} );
					}
				}

                /// <summary>
                /// Typed as ShellFaceType, and wrapped for both reading and writing.
                /// </summary>
                public override ShellFaceType Position
				{
					get
					{
                        ShellFaceType returnedValue = default( ShellFaceType );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.Position;
						} );
						return returnedValue;
					}
				    set
					{
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							base.Position = value;
						} );
					}
				}
                
                /// <summary>
                /// Enum get/set wrapping, with a zero-value default when nothing is assigned.
                /// </summary>
                public override StressStrainType StressStrainType
				{
					get
					{
                        StressStrainType returnedValue = default( StressStrainType );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.StressStrainType;
						} );
						return returnedValue;
					}
				    set
					{
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							base.StressStrainType = value;
						} );
					}
				}
                
                /// <summary>
                /// Enum get/set wrapping of the same kind as the properties above.
                /// </summary>
                public override ThroughThicknessBendingStress ThroughThicknessBendingStress
				{
					get
					{
                        ThroughThicknessBendingStress returnedValue = default( ThroughThicknessBendingStress );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.ThroughThicknessBendingStress;
						} );
						return returnedValue;
					}
				    set
					{
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							base.ThroughThicknessBendingStress = value;
						} );
					}
				}

                /// <summary>
                /// Bool get/set. The getter's fallback is false if the delegate does not assign.
                /// </summary>
                public override bool Amplitude
				{
					get
					{
                        bool returnedValue = default( bool );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.Amplitude;
						} );
						return returnedValue;
					}
				    set
					{
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							base.Amplitude = value;
						} );
					}
				}

                /// <summary>
                /// Bool get/set wrapped the same way as Amplitude.
                /// </summary>
                public override bool AverageAcrossBodies
				{
					get
					{
                        bool returnedValue = default( bool );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.AverageAcrossBodies;
						} );
						return returnedValue;
					}
				    set
					{
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							base.AverageAcrossBodies = value;
						} );
					}
				}

                /// <summary>
                /// The selection object is passed by reference in both directions. The getter
                /// returns the instance the base produces, and the setter hands the caller's
                /// instance to the base.
                /// </summary>
                public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
				{
					get
					{
                        Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default( Melmedex.ACT.Interfaces.Common.ISelectionInfo );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.Location;
						} );
						return returnedValue;
					}
				    set
					{
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							base.Location = value;
						} );
					}
				}

                /// <summary>
                /// Read-only Quantity. This one and the other time and load-step values for the
                /// minimum and maximum extremes are all plain marshalled reads.
                /// </summary>
                public override Quantity TimeForMinimumOfMinimumValues
				{
					get
					{
                        Quantity returnedValue = default( Quantity );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.TimeForMinimumOfMinimumValues;
						} );
						return returnedValue;
					}
				}

                public override Quantity TimeForMinimumOfMaximumValues
				{
					get
					{
                        Quantity returnedValue = default( Quantity );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.TimeForMinimumOfMaximumValues;
						} );
						return returnedValue;
					}
				}

                /// <summary>
                /// Read-only uint load step. The fallback is 0 when the delegate does not assign.
                /// </summary>
                public override uint LoadStepForMinimumOfMinimumValues
				{
					get
					{
                        uint returnedValue = default( uint );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.LoadStepForMinimumOfMinimumValues;
						} );
						return returnedValue;
					}
				}

                public override uint LoadStepForMinimumOfMaximumValues
				{
					get
					{
                        uint returnedValue = default( uint );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.LoadStepForMinimumOfMaximumValues;
						} );
						return returnedValue;
					}
				}

                /// <summary>
                /// Read-only Quantity paired with TimeForMaximumOfMaximumValues below.
                /// </summary>
                public override Quantity TimeForMaximumOfMinimumValues
				{
					get
					{
                        Quantity returnedValue = default( Quantity );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.TimeForMaximumOfMinimumValues;
						} );
						return returnedValue;
					}
				}

                public override Quantity TimeForMaximumOfMaximumValues
				{
					get
					{
                        Quantity returnedValue = default( Quantity );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.TimeForMaximumOfMaximumValues;
						} );
						return returnedValue;
					}
				}

                /// <summary>
                /// Read-only uint, paired with LoadStepForMaximumOfMaximumValues.
                /// </summary>
                public override uint LoadStepForMaximumOfMinimumValues
				{
					get
					{
                        uint returnedValue = default( uint );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.LoadStepForMaximumOfMinimumValues;
						} );
						return returnedValue;
					}
				}

                public override uint LoadStepForMaximumOfMaximumValues
				{
					get
					{
                        uint returnedValue = default( uint );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.LoadStepForMaximumOfMaximumValues;
						} );
						return returnedValue;
					}
				}

                /// <summary>
                /// Read-only bool. Callers that branch on it get false if the delegate has not
                /// assigned a value.
                /// </summary>
                public override bool IsSolved
				{
					get
					{
                        bool returnedValue = default( bool );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.IsSolved;
						} );
						return returnedValue;
					}
				}

                /// <summary>
                /// Read/write string. A null written by a caller is forwarded to the base as is.
                /// </summary>
                public override string Identifier
				{
					get
					{
                        string returnedValue = default( string );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.Identifier;
						} );
						return returnedValue;
					}
				    set
					{
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							base.Identifier = value;
						} );
					}
				}

                /// <summary>
                /// Read-only double, even though the name suggests a count. The base defines the
                /// value.
                /// </summary>
                public override double IterationNumber
				{
					get
					{
                        double returnedValue = default( double );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.IterationNumber;
						} );
						return returnedValue;
					}
				}

                /// <summary>
                /// Read-only signed int. It is a different member from the uint load-step
                /// properties above.
                /// </summary>
                public override int LoadStep
				{
					get
					{
                        int returnedValue = default( int );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.LoadStep;
						} );
						return returnedValue;
					}
				}

                /// <summary>
                /// Read-only string whose fallback is null. Callers should allow for that before
                /// using the text.
                /// </summary>
                public override string MaximumOccursOn
				{
					get
					{
                        string returnedValue = default( string );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.MaximumOccursOn;
						} );
						return returnedValue;
					}
				}

                /// <summary>
                /// Same string pattern as MaximumOccursOn, with a null fallback.
                /// </summary>
                public override string MinimumOccursOn
				{
					get
					{
                        string returnedValue = default( string );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.MinimumOccursOn;
						} );
						return returnedValue;
					}
				}

                /// <summary>
                /// Read-only int with the same marshalled read as LoadStep.
                /// </summary>
                public override int Substep
				{
					get
					{
                        int returnedValue = default( int );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.Substep;
						} );
						return returnedValue;
					}
				}

                /// <summary>
                /// Read-only Quantity. Average, Maximum, Minimum and the over-time extremes below
                /// differ only in which base getter the delegate reads.
                /// </summary>
                public override Quantity Average
				{
					get
					{
                        Quantity returnedValue = default( Quantity );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.Average;
						} );
						return returnedValue;
					}
				}

                public override Quantity Maximum
				{
					get
					{
                        Quantity returnedValue = default( Quantity );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.Maximum;
						} );
						return returnedValue;
					}
				}

                /// <summary>
                /// Read-only Quantity for one of the four over-time combinations. The base supplies
                /// the value.
                /// </summary>
                public override Quantity MaximumOfMaximumOverTime
				{
					get
					{
                        Quantity returnedValue = default( Quantity );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.MaximumOfMaximumOverTime;
						} );
						return returnedValue;
					}
				}

                public override Quantity MaximumOfMinimumOverTime
				{
					get
					{
                        Quantity returnedValue = default( Quantity );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.MaximumOfMinimumOverTime;
						} );
						return returnedValue;
					}
				}

                public override Quantity Minimum
				{
					get
					{
                        Quantity returnedValue = default( Quantity );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.Minimum;
						} );
						return returnedValue;
					}
				}

                public override Quantity MinimumOfMaximumOverTime
				{
					get
					{
                        Quantity returnedValue = default( Quantity );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.MinimumOfMaximumOverTime;
						} );
						return returnedValue;
					}
				}

                public override Quantity MinimumOfMinimumOverTime
				{
					get
					{
                        Quantity returnedValue = default( Quantity );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.MinimumOfMinimumOverTime;
						} );
						return returnedValue;
					}
				}

                /// <summary>
                /// Read-only Quantity. It is separate from DisplayTime, which also has a setter.
                /// </summary>
                public override Quantity Time
				{
					get
					{
                        Quantity returnedValue = default( Quantity );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.Time;
						} );
						return returnedValue;
					}
				}

                /// <summary>
                /// Writable Quantity. The time given by the caller is forwarded unchanged inside
                /// the delegate.
                /// </summary>
                public override Quantity DisplayTime
				{
					get
					{
                        Quantity returnedValue = default( Quantity );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.DisplayTime;
						} );
						return returnedValue;
					}
				    set
					{
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							base.DisplayTime = value;
						} );
					}
				}

                /// <summary>
                /// Typed as ResultAveragingType, and wrapped for both reading and writing.
                /// </summary>
                public override ResultAveragingType DisplayOption
				{
					get
					{
                        ResultAveragingType returnedValue = default( ResultAveragingType );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.DisplayOption;
						} );
						return returnedValue;
					}
				    set
					{
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							base.DisplayOption = value;
						} );
					}
				}

                /// <summary>
                /// Enum get/set wrapping for the result type, with a zero-value default.
                /// </summary>
                public override ResultType ResultType
				{
					get
					{
                        ResultType returnedValue = default( ResultType );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.ResultType;
						} );
						return returnedValue;
					}
				    set
					{
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							base.ResultType = value;
						} );
					}
				}

                /// <summary>
                /// Enum get/set wrapping, typed as SetDriverStyle.
                /// </summary>
                public override SetDriverStyle By
				{
					get
					{
                        SetDriverStyle returnedValue = default( SetDriverStyle );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.By;
						} );
						return returnedValue;
					}
				    set
					{
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							base.By = value;
						} );
					}
				}

                /// <summary>
                /// Bool get/set. Turning the flag on only sets the base property here; no
                /// calculation is started in this wrapper.
                /// </summary>
                public override bool CalculateTimeHistory
				{
					get
					{
                        bool returnedValue = default( bool );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.CalculateTimeHistory;
						} );
						return returnedValue;
					}
				    set
					{
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							base.CalculateTimeHistory = value;
						} );
					}
				}

                /// <summary>
                /// Bool get/set with a false fallback, forwarded through UICallDelegate like the
                /// others.
                /// </summary>
                public override bool Suppressed
				{
					get
					{
                        bool returnedValue = default( bool );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.Suppressed;
						} );
						return returnedValue;
					}
				    set
					{
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							base.Suppressed = value;
						} );
					}
				}

                /// <summary>
                /// Object-typed get/set. The getter returns the instance from the base, and the
                /// setter passes the caller's instance, which may be null, straight through.
                /// </summary>
                public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
				{
					get
					{
                        Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default( CoordinateSystem );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.CoordinateSystem;
						} );
						return returnedValue;
					}
				    set
					{
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							base.CoordinateSystem = value;
						} );
					}
				}

                /// <summary>
                /// Returns the list the base produces for this object's children. The fallback is
                /// null if no value was assigned.
                /// </summary>
                public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
				{
					get
					{
                        IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default( IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.Children;
						} );
						return returnedValue;
					}
				}
                
                /// <summary>
                /// Returns whatever enumerable the base supplies. It is passed back as is, not
                /// copied into a new collection here.
                /// </summary>
                public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
				{
					get
					{
                        IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default( IEnumerable<Comment> );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.Comments;
						} );
						return returnedValue;
					}
				}
                
                /// <summary>
                /// Same pattern as Comments, but for figures.
                /// </summary>
                public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
				{
					get
					{
                        IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default( IEnumerable<Figure> );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.Figures;
						} );
						return returnedValue;
					}
				}
                
                /// <summary>
                /// Read-only uint identifier, with a fallback of 0.
                /// </summary>
                public override uint ObjectId
				{
					get
					{
                        uint returnedValue = default( uint );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.ObjectId;
						} );
						return returnedValue;
					}
				}
                
                /// <summary>
                /// Read/write string name. Both the read and the rename go through UICallDelegate.
                /// </summary>
                public override string Name
				{
					get
					{
                        string returnedValue = default( string );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.Name;
						} );
						return returnedValue;
					}
				    set
					{
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							base.Name = value;
						} );
					}
				}

                /// <summary>
                /// Read-only parent object. The fallback is null, which callers cannot tell apart
                /// from a base result of null.
                /// </summary>
                public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
				{
					get
					{
                        Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default( DataModelObject );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.Parent;
						} );
						return returnedValue;
					}
				}

                /// <summary>
                /// Read-only string path, using the same marshalled read with a null fallback.
                /// </summary>
                public override string Path
				{
					get
					{
                        string returnedValue = default( string );
						MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
						{
							returnedValue = base.Path;
						} );
						return returnedValue;
					}
				}
				#endregion
			}
		}
	}
}
