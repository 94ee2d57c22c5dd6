/*
 * Exposes a maximum principal thermal strain result. Every overridden member, from result
 * properties to commands such as Delete, Duplicate and the exports, runs the base-class
 * implementation inside a lambda passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate.
 * Each getter or value-returning method declares a local and lets the lambda assign the base
 * result to it through closure capture. It then returns that local once UICallDelegate has come
 * back. Setters and void methods capture their arguments in the same way and return nothing. The
 * class holds no state of its own: all data lives in the base object, and the wrapper only adds
 * the UICallDelegate step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Core.Units;

using DataModelObject = Melmedex.ACT.Automation.Mechanical.DataModelObject;
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults
{
    /// <summary>
    /// The Serializable marker goes with the SerializationInfo constructor below. Because the class
    /// declares no fields, nothing extra needs persisting beyond what the base handles.
    /// </summary>
    [Serializable]
	[Wrapper(typeof( Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ))]	
	public  class MaximumPrincipalThermalStrain : Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MaximumPrincipalThermalStrain
	{
		
		#region Constructors
		/// <summary>
		/// Passes the wrapped object and the converter straight to the base. Construction makes no
		/// UICallDelegate call, so creating an instance does not go through the delegate path.
		/// </summary>
		public MaximumPrincipalThermalStrain(  System.Object internalObject, MechanicalDataModelConverter converter ) :
		    base( internalObject, converter )
		{

		}
		
		/// <summary>
		/// The runtime's serialization machinery calls this constructor with the stored
		/// SerializationInfo. All restoring is left to the base, since this class adds no fields.
		/// </summary>
		public MaximumPrincipalThermalStrain(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion
	
		#region Public Properties
		
		/// <summary>
		/// Even the base's own access to BaseObject is sent through UICallDelegate here. Because
		/// the local starts at null, the getter yields null unless the lambda has run by the time
		/// UICallDelegate returns.
		/// </summary>
		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				IDSHierarchyObject  returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				new System.Action(
				() => 
				{
					// The lambda assigns to the captured local itself, not to a copy, so the value
					// written here is exactly what the return below reads.
					returnedValue = base.BaseObject;
				}
				)
				);
				return returnedValue;
			}
		}
		
		#endregion
		
	    #region Public Methods
		
		/// <summary>
		/// This has the same shape as every void member in the class: the body only forwards to the
		/// base inside a lambda. Any checks or side effects therefore come from the base
		/// implementation, not from this wrapper.
		/// </summary>
		public override void ClearGeneratedData()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
			() => 
			{
				base.ClearGeneratedData();
			}
			);
		}
		
		/// <summary>
		/// Both arguments are captured by the lambda and handed on unchanged. No check of filePath
		/// or of the flag happens here, so an empty or null path reaches the base exactly as the
		/// caller gave it.
		/// </summary>
		public override void ExportToTextFile( bool bIgnoreExcelPreference , string filePath )
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
			() => 
			{
				base.ExportToTextFile( bIgnoreExcelPreference, filePath );
			}
			);
		}
		
		/// <summary>
		/// As with the text export, the path is forwarded untouched. The method returns nothing, so
		/// this wrapper reports no outcome to the caller.
		/// </summary>
		public override void ExportToSTLFile( string filePath )
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
			() => 
			{
				base.ExportToSTLFile( filePath );
			}
			);
		}
		
		/// <summary>
		/// Returns the Convergence object that the base call produces. The local is initialised to
		/// null, so null comes back if UICallDelegate returns without having run the lambda.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
		{
			Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
			() => 
			{
				returnedValue = base.AddConvergence();
			}
			);
			return returnedValue;
		}
		
		/// <summary>
		/// The wrapper makes a single UICallDelegate call for the whole command. Any iteration over
		/// result sets happens inside the base call, not here.
		/// </summary>
		public override void CreateResultsAtAllSets()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
			() => 
			{
				base.CreateResultsAtAllSets();
			}
			);
		}
		
		/// <summary>
		/// There is no guard against repeated calls. Each Delete on this instance forwards to the
		/// base again, and later member calls on this instance are forwarded the same way with no
		/// extra check.
		/// </summary>
		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
			() => 
			{
				base.Delete();
			}
			);
		}
		
		/// <summary>
		/// This is a void override, so nothing produced by the base call is passed back through
		/// this wrapper to the caller.
		/// </summary>
		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
			() => 
			{
				base.Duplicate();
			}
			);
		}
		
		public override void EvaluateAllResults()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
			() => 
			{
				base.EvaluateAllResults();
			}
			);
		}
		
		/// <summary>
		/// The method is generic over the requested child type, and both recurses and the optional
		/// children list are forwarded as given. Passing null for children leaves it to the base to
		/// decide what list to fill or create. The local starts as
		/// default(IList&lt;ChildrenType&gt;), which is null for this interface type.
		/// </summary>
		public override IList< ChildrenType > GetChildren< ChildrenType >( bool recurses , IList< ChildrenType > children = null )
		{
			IList< ChildrenType > returnedValue = default( IList< ChildrenType > );
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
			() => 
			{
				returnedValue = base.GetChildren< ChildrenType >( recurses, children );
			}
			);
			return returnedValue;
		}
		
		/// <summary>
		/// Returns whatever Comment the base call yields, or null if the lambda never assigns the
		/// local.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
			() => 
			{
				returnedValue = base.AddComment();
			}
			);
			return returnedValue;
		}
		
		/// <summary>
		/// Same pattern as AddComment: the Figure from the base call is returned, with null as the
		/// fallback.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
			() => 
			{
				returnedValue = base.AddFigure();
			}
			);
			return returnedValue;
		}
		#endregion
		#region Public Methods
		
		/// <summary>
		/// Forwarded in a single UICallDelegate call with no arguments and no result.
		/// </summary>
		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
			() => 
			{
				base.Activate();
			}
			);
		}
		#endregion
		#region Public Properties
		
		/// <summary>
		/// The result is an enum, a value type, so the fallback is
		/// default(DataModelObjectCategory), the value 0. A caller cannot tell that fallback apart
		/// from a real category whose value is 0.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.DataModelObjectCategory;
				}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// The getter and the setter each make their own UICallDelegate call. A read-modify-write
		/// such as Mode = Mode + 1 is therefore two separate delegate calls with nothing tying them
		/// together. For a uint at uint.MaxValue, Mode + 1 wraps to 0 in an unchecked context
		/// before it is passed to the setter.
		/// </summary>
		public override uint Mode
		{
			get
			{
				uint  returnedValue = default( uint );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.Mode;
				}
				);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					base.Mode = value;
				}
				);
			}
		}
		
		/// <summary>
		/// Same uint get/set pattern as Mode, with 0 as both a possible real value and the
		/// fallback.
		/// </summary>
		public override uint HarmonicIndex
		{
			get
			{
				uint  returnedValue = default( uint );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.HarmonicIndex;
				}
				);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					base.HarmonicIndex = value;
				}
				);
			}
		}
		
		/// <summary>
		/// Same uint get/set pattern: each access is one UICallDelegate call.
		/// </summary>
		public override uint CyclicMode
		{
			get
			{
				uint  returnedValue = default( uint );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.CyclicMode;
				}
				);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					base.CyclicMode = value;
				}
				);
			}
		}
		
		/// <summary>
		/// This is an int rather than a uint, so unlike Mode it can carry negative values through
		/// to the base unchanged.
		/// </summary>
		public override int GraphControlsXAxis
		{
			get
			{
				int  returnedValue = default( int );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.GraphControlsXAxis;
				}
				);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					base.GraphControlsXAxis = value;
				}
				);
			}
		}
		
		/// <summary>
		/// Only the getter is overridden here, so this wrapper offers read access alone, and each
		/// read is one UICallDelegate call.
		/// </summary>
		public override double LoadMultiplier
		{
			get
			{
				double  returnedValue = default( double );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.LoadMultiplier;
				}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Same uint pattern. A set followed by a get makes two calls, so the value read back is
		/// whatever the base reports at that moment.
		/// </summary>
		public override uint SetNumber
		{
			get
			{
				uint  returnedValue = default( uint );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.SetNumber;
				}
				);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					base.SetNumber = value;
				}
				);
			}
		}
		
		/// <summary>
		/// Quantity is a reference type, so the fallback here is null rather than a zero quantity.
		/// Callers should check for null before they use the unit or value.
		/// </summary>
		public override Melmedex.Core.Units.Quantity ReportedFrequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.ReportedFrequency;
				}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// The getter and setter pass the Quantity object through as is. No unit conversion or
		/// range check happens in this wrapper.
		/// </summary>
		public override Melmedex.Core.Units.Quantity SweepingPhase
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.SweepingPhase;
				}
				);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					base.SweepingPhase = value;
				}
				);
			}
		}
		
		/// <summary>
		/// Same Quantity get/set pattern as SweepingPhase, with null as the read fallback.
		/// </summary>
		public override Melmedex.Core.Units.Quantity PhaseIncrement
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.PhaseIncrement;
				}
				);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					base.PhaseIncrement = value;
				}
				);
			}
		}
		
		/// <summary>
		/// Same Quantity get/set pattern. Reading this and ReportedFrequency takes two separate
		/// UICallDelegate calls.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Frequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.Frequency;
				}
				);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					base.Frequency = value;
				}
				);
			}
		}
		
		/// <summary>
		/// Enum get/set forwarded unchanged. Any value the caller casts into the enum, including an
		/// undefined one, reaches the base as given.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.Position;
				}
				);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					base.Position = value;
				}
				);
			}
		}
		
		/// <summary>
		/// Same enum get/set pattern as Position.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.StressStrainType;
				}
				);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					base.StressStrainType = value;
				}
				);
			}
		}
		
		/// <summary>
		/// A bool whose fallback is false, so a false read cannot distinguish the base's answer
		/// from a lambda that never ran.
		/// </summary>
		public override bool Amplitude
		{
			get
			{
				bool  returnedValue = default( bool );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.Amplitude;
				}
				);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					base.Amplitude = value;
				}
				);
			}
		}
		
		/// <summary>
		/// Same bool get/set pattern as Amplitude.
		/// </summary>
		public override bool AverageAcrossBodies
		{
			get
			{
				bool  returnedValue = default( bool );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.AverageAcrossBodies;
				}
				);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					base.AverageAcrossBodies = value;
				}
				);
			}
		}
		
		/// <summary>
		/// The selection object is forwarded both ways without inspection, so a null assignment
		/// reaches the base as null.
		/// </summary>
		public override ISelectionInfo Location
		{
			get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.Location;
				}
				);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					base.Location = value;
				}
				);
			}
		}
		
		/// <summary>
		/// This is getter-only, like the other over-time statistics that follow. Each read is its
		/// own UICallDelegate call, so reading a time and its matching load step takes two calls
		/// that are not taken together.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.TimeForMinimumOfMinimumValues;
				}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-only Quantity, with null as the fallback.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.TimeForMinimumOfMaximumValues;
				}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-only uint. The fallback 0 is indistinguishable from a load step numbered 0.
		/// </summary>
		public override uint LoadStepForMinimumOfMinimumValues
		{
			get
			{
				uint  returnedValue = default( uint );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.LoadStepForMinimumOfMinimumValues;
				}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Same read-only uint pattern as the one above.
		/// </summary>
		public override uint LoadStepForMinimumOfMaximumValues
		{
			get
			{
				uint  returnedValue = default( uint );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.LoadStepForMinimumOfMaximumValues;
				}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-only Quantity, with null as the fallback.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.TimeForMaximumOfMinimumValues;
				}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-only Quantity, with null as the fallback.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.TimeForMaximumOfMaximumValues;
				}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Same read-only uint pattern.
		/// </summary>
		public override uint LoadStepForMaximumOfMinimumValues
		{
			get
			{
				uint  returnedValue = default( uint );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.LoadStepForMaximumOfMinimumValues;
				}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Same read-only uint pattern.
		/// </summary>
		public override uint LoadStepForMaximumOfMaximumValues
		{
			get
			{
				uint  returnedValue = default( uint );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.LoadStepForMaximumOfMaximumValues;
				}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// False is both the default and a real answer. A false reading therefore cannot tell an
		/// unsolved result apart from a lambda that never ran.
		/// </summary>
		public override bool IsSolved
		{
			get
			{
				bool  returnedValue = default( bool );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.IsSolved;
				}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// String and string name the same type, so the mixed spelling in this property has no
		/// effect. The getter falls back to null.
		/// </summary>
		public override string Identifier
		{
			get
			{
				String  returnedValue = default( string );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.Identifier;
				}
				);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					base.Identifier = value;
				}
				);
			}
		}
		
		/// <summary>
		/// Returned as a double rather than an integer type, with 0.0 as the fallback.
		/// </summary>
		public override double IterationNumber
		{
			get
			{
				double  returnedValue = default( double );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.IterationNumber;
				}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-only int, with a fallback of 0.
		/// </summary>
		public override int LoadStep
		{
			get
			{
				int  returnedValue = default( int );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.LoadStep;
				}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-only string that falls back to null, not to an empty string.
		/// </summary>
		public override string MaximumOccursOn
		{
			get
			{
				String  returnedValue = default( string );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.MaximumOccursOn;
				}
				);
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
				String  returnedValue = default( string );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.MinimumOccursOn;
				}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-only int, with a fallback of 0.
		/// </summary>
		public override int Substep
		{
			get
			{
				int  returnedValue = default( int );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.Substep;
				}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-only Quantity, with null as the fallback. The value comes straight from the base;
		/// nothing is averaged here.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Average
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.Average;
				}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-only Quantity, with null as the fallback.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Maximum
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.Maximum;
				}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Each of the min/max-over-time values below is a separate read-only UICallDelegate call
		/// returning the base Quantity, or null.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.MaximumOfMaximumOverTime;
				}
				);
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.MaximumOfMinimumOverTime;
				}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-only Quantity, with null as the fallback.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Minimum
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.Minimum;
				}
				);
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.MinimumOfMaximumOverTime;
				}
				);
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.MinimumOfMinimumOverTime;
				}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-only here, unlike DisplayTime below, which also has an overridden setter.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Time
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.Time;
				}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Quantity get/set. Setting it goes through one UICallDelegate call, and reading Time
		/// afterwards is a separate call.
		/// </summary>
		public override Melmedex.Core.Units.Quantity DisplayTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.DisplayTime;
				}
				);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					base.DisplayTime = value;
				}
				);
			}
		}
		
		/// <summary>
		/// Enum get/set forwarded unchanged, with default(ResultAveragingType) as the read
		/// fallback.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.DisplayOption;
				}
				);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					base.DisplayOption = value;
				}
				);
			}
		}
		
		/// <summary>
		/// Same enum get/set pattern as DisplayOption.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.ResultType );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.ResultType;
				}
				);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					base.ResultType = value;
				}
				);
			}
		}
		
		/// <summary>
		/// Same enum get/set pattern as DisplayOption.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.By;
				}
				);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					base.By = value;
				}
				);
			}
		}
		
		/// <summary>
		/// Bool get/set, with false as the read fallback.
		/// </summary>
		public override bool CalculateTimeHistory
		{
			get
			{
				bool  returnedValue = default( bool );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.CalculateTimeHistory;
				}
				);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					base.CalculateTimeHistory = value;
				}
				);
			}
		}
		
		/// <summary>
		/// Bool get/set. A false read is also what comes back if the lambda never runs.
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				bool  returnedValue = default( bool );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.Suppressed;
				}
				);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					base.Suppressed = value;
				}
				);
			}
		}
		
		/// <summary>
		/// Reference-type get/set. Assigning null forwards null to the base, and a read can return
		/// null.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.CoordinateSystem;
				}
				);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					base.CoordinateSystem = value;
				}
				);
			}
		}
		
		/// <summary>
		/// Returns the list that the base provides; the wrapper builds no list of its own. Only
		/// this property read goes through UICallDelegate. Later work with the list or its items is
		/// not wrapped by this class.
		/// </summary>
		public override IList< Melmedex.ACT.Automation.Mechanical.DataModelObject > Children
		{
			get
			{
				IList< Melmedex.ACT.Automation.Mechanical.DataModelObject > returnedValue = default( IList< Melmedex.ACT.Automation.Mechanical.DataModelObject > );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.Children;
				}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// If the base returns a lazily evaluated sequence, enumerating it happens after
		/// UICallDelegate has already returned, outside the delegate call.
		/// </summary>
		public override IEnumerable< Melmedex.ACT.Automation.Mechanical.Comment > Comments
		{
			get
			{
				IEnumerable< Melmedex.ACT.Automation.Mechanical.Comment > returnedValue = default( IEnumerable< Melmedex.ACT.Automation.Mechanical.Comment > );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.Comments;
				}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Same as Comments: only fetching the sequence is wrapped, not enumerating it.
		/// </summary>
		public override IEnumerable< Melmedex.ACT.Automation.Mechanical.Figure > Figures
		{
			get
			{
				IEnumerable< Melmedex.ACT.Automation.Mechanical.Figure > returnedValue = default( IEnumerable< Melmedex.ACT.Automation.Mechanical.Figure > );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.Figures;
				}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-only uint, with 0 as the fallback.
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				uint  returnedValue = default( uint );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.ObjectId;
				}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Name get/set, where the getter's fallback is null. The assigned value is forwarded
		/// without trimming or an emptiness check.
		/// </summary>
		public override string Name
		{
			get
			{
				String  returnedValue = default( string );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.Name;
				}
				);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					base.Name = value;
				}
				);
			}
		}
		
		/// <summary>
		/// Read-only, with null as the fallback. A null result therefore does not prove the object
		/// has no parent.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.Parent;
				}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-only string, with null as the fallback.
		/// </summary>
		public override string Path
		{
			get
			{
				String  returnedValue = default( string );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( 
				() => 
				{
					returnedValue = base.Path;
				}
				);
				return returnedValue;
			}
		}
		#endregion
	}
}
