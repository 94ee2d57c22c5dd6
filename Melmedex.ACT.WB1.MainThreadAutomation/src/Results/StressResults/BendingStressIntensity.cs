/*
 * Wraps a bending stress intensity result so that each overridden member of its base class runs
 * inside a delegate handed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Control goes
 * from a public override, through UICallDelegate, into an anonymous delegate, and then into a
 * private double-underscore helper that reaches the base member with base-access. Getters share
 * one captured local, returnedValue, between the outer method and the delegate: the delegate
 * writes it and the outer method returns it after UICallDelegate comes back. So the base's value
 * is returned only when UICallDelegate has run the delegate before it returns; otherwise the
 * local's starting default is returned.
 */
using System;
using System.Runtime.Serialization;
using Melmedex.Core.Units;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Automation.Mechanical.Results;
using System.Collections.Generic;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults
{
	/// <summary>
	/// The base class has the same simple name in another namespace, so it must be written fully
	/// qualified; an unqualified name would resolve to this class and make it its own base.
	/// [Serializable] works together with the SerializationInfo constructor below. This class
	/// declares no fields, so everything that is serialized belongs to the base.
	/// </summary>
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
	[Serializable]
	public class BendingStressIntensity : Melmedex.ACT.Automation.Mechanical.Results.StressResults.BendingStressIntensity
	{
		#region  Constructors

		/// <summary>
		/// Passes the wrapped object and converter straight to the base constructor without going
		/// through UICallDelegate. Unlike the overridden members, construction therefore runs on
		/// the caller's thread, along with whatever the base constructor does.
		/// </summary>
		public BendingStressIntensity( object internalObject, MechanicalDataModelConverter converter ) : base( internalObject, converter )
		{
		}

		/// <summary>
		/// Deserialization constructor: forwards the SerializationInfo and StreamingContext to the
		/// base untouched. This class has no fields of its own to restore, and this path also skips
		/// UICallDelegate.
		/// </summary>
		public BendingStressIntensity( SerializationInfo info, StreamingContext context ) : base( info, context )
		{
		}

		#endregion

		#region IDSHierarchyObject
		/// <summary>
		/// Even this protected accessor for the underlying hierarchy object is routed through
		/// UICallDelegate. Any virtual read of BaseObject, including one made from base code, lands
		/// here and costs a hand-off each time.
		/// </summary>
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			get
			{
				// Stays null unless the delegate assigns it. A null result therefore means either
				// that the base returned null or that the delegate had not run when UICallDelegate
				// returned.
				Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;

				// The anonymous delegate closes over returnedValue, so its assignment writes the
				// very local that is returned next. It calls __BaseObject rather than
				// this.BaseObject, because the latter would dispatch back into this getter and
				// recurse through UICallDelegate without end.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue = this.__BaseObject();
				} );
				return returnedValue;
			}
		}
		#endregion


		#region IDSResult
		/// <summary>
		/// Void members need no captured result; the delegate only calls the helper. Because
		/// nothing comes back, the caller cannot tell from this method alone whether the clearing
		/// ran before UICallDelegate returned.
		/// </summary>
		public override void ClearGeneratedData()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
			{
				this.__ClearGeneratedData();
			} );
		}

		/// <summary>
		/// Both arguments are captured by the delegate and passed on unchanged, in the same order,
		/// to __ExportToTextFile. No checks are made here, so a null or unusable filePath reaches
		/// the base as given.
		/// </summary>
		public override void ExportToTextFile( System.Boolean bIgnoreExcelPreference , System.String filePath )
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
			{
				this.__ExportToTextFile( bIgnoreExcelPreference , filePath );
			} );
		}

		/// <summary>
		/// Takes only a path. Like the text export, it adds no validation, and nothing in this
		/// class orders it relative to EvaluateAllResults or the other exports.
		/// </summary>
		public override void ExportToSTLFile( System.String filePath )
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
			{
				this.__ExportToSTLFile( filePath );
			} );
		}
		#endregion

		#region
		/// <summary>
		/// Hands back the Convergence reference that base.AddConvergence produces, carried out of
		/// the delegate through returnedValue. This class neither wraps nor copies that object, so
		/// the caller receives exactly what the base returned, or null if the delegate never
		/// assigned it.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
		{
			Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;

			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
			{
				returnedValue = this.__AddConvergence();
			} );
			return returnedValue;
		}
		#endregion

		#region
		/// <summary>
		/// Takes no arguments and returns nothing. Its only effect is whatever
		/// base.CreateResultsAtAllSets does, reached through __CreateResultsAtAllSets inside the
		/// delegate.
		/// </summary>
		public override void CreateResultsAtAllSets()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
			{
				this.__CreateResultsAtAllSets();
			} );
		}
		#endregion

		#region
		/// <summary>
		/// The wrapper object itself is not invalidated here. After Delete returns, its members
		/// still route through UICallDelegate to the base, and the base decides how they behave
		/// then.
		/// </summary>
		public override void Delete()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
			{
				this.__Delete();
			} );
		}
		#endregion

		#region
		/// <summary>
		/// Returns void, so a duplicate made by the base is not handed back through this wrapper.
		/// </summary>
		public override void Duplicate()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
			{
				this.__Duplicate();
			} );
		}
		#endregion

		#region
		/// <summary>
		/// Like the other void members, this waits only as long as UICallDelegate does. A caller
		/// that reads values such as Maximum right afterwards relies on the evaluation having
		/// finished inside that call.
		/// </summary>
		public override void EvaluateAllResults()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
			{
				this.__EvaluateAllResults();
			} );
		}
		#endregion

		#region IDataModelObject
		/// <summary>
		/// ChildrenType flows from the caller into the delegate and on to __GetChildren. recurses
		/// and children are passed through as given, so the default null list reaches the base
		/// unchanged. Whether a supplied list is filled or a new one is returned is up to the base;
		/// the result is whatever reference the base gives back.
		/// </summary>
		public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>( System.Boolean recurses , System.Collections.Generic.IList<ChildrenType> children = null )
		{
			// Typed IList<ChildrenType> from start to end, so no cast is needed when the list
			// leaves the delegate.
			System.Collections.Generic.IList<ChildrenType> returnedValue = null;

			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
			{
				returnedValue = this.__GetChildren<ChildrenType>( recurses , children );
			} );
			return returnedValue;
		}

		/// <summary>
		/// AddComment, AddFigure and AddConvergence share one shape: each creates through the base
		/// inside the delegate and then returns the captured reference unchanged.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;

			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
			{
				returnedValue = this.__AddComment();
			} );
			return returnedValue;
		}

		/// <summary>
		/// Nothing is cached on this wrapper, so two calls make two separate base calls and return
		/// whatever each of them produced.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;

			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
			{
				returnedValue = this.__AddFigure();
			} );
			return returnedValue;
		}

		/// <summary>
		/// Activation runs entirely inside the delegate. There is no return value, and nothing on
		/// this wrapper records that it was activated.
		/// </summary>
		public override void Activate()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
			{
				this.__Activate();
			} );
		}
		#endregion

		#region Properties


		/// <summary>
		/// Enum getters start from default(T), which is the enum's zero value. That zero is
		/// returned unchanged if the delegate never assigns, and it cannot be told apart from a
		/// real zero-valued category.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory );

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__DataModelObjectCategory();
				} );
				return returnedValue;

			}
		}

		/// <summary>
		/// Read-write property: get and set each make their own UICallDelegate call. They reach
		/// base.Mode through the overloads __Mode() and __Mode(arg), which share a name and differ
		/// only in their parameter.
		/// </summary>
		public override System.UInt32 Mode
		{
			get
			{
				// Starts at 0, which is a legal UInt32 value, so a 0 result does not by itself
				// show whether the delegate ran.
				System.UInt32 returnedValue =  0 ;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__Mode();
				} );
				return returnedValue;

			}
			set
			{

				// value is captured and written to base.Mode inside the delegate. The setter
				// returns nothing, so reading Mode back is the only way to check what the base
				// kept.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					this.__Mode( value);
				} );

			}
		}

		/// <summary>
		/// Same routing as Mode. A read followed by a write of HarmonicIndex is two separate
		/// hand-offs, and nothing here keeps other work from running between them.
		/// </summary>
		public override System.UInt32 HarmonicIndex
		{
			get
			{
				System.UInt32 returnedValue =  0 ;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__HarmonicIndex();
				} );
				return returnedValue;

			}
			set
			{

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					this.__HarmonicIndex( value);
				} );

			}
		}

		/// <summary>
		/// Unsigned like Mode and HarmonicIndex, so callers cannot express a negative value. The
		/// three properties are independent here; setting one does not touch the others in this
		/// class.
		/// </summary>
		public override System.UInt32 CyclicMode
		{
			get
			{
				System.UInt32 returnedValue =  0 ;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__CyclicMode();
				} );
				return returnedValue;

			}
			set
			{

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					this.__CyclicMode( value);
				} );

			}
		}

		/// <summary>
		/// Signed Int32, unlike the mode properties. Negative values are passed to
		/// base.GraphControlsXAxis as they are, with no range check in this class.
		/// </summary>
		public override System.Int32 GraphControlsXAxis
		{
			get
			{
				System.Int32 returnedValue =  0 ;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__GraphControlsXAxis();
				} );
				return returnedValue;

			}
			set
			{

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					this.__GraphControlsXAxis( value);
				} );

			}
		}

		/// <summary>
		/// Also Int32 with no range check. The getter's starting 0 doubles as the fallback when the
		/// delegate never assigns.
		/// </summary>
		public override System.Int32 Layer
		{
			get
			{
				System.Int32 returnedValue =  0 ;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__Layer();
				} );
				return returnedValue;

			}
			set
			{

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					this.__Layer( value);
				} );

			}
		}

		/// <summary>
		/// Only a getter is overridden, so this class routes reads of LoadMultiplier through
		/// UICallDelegate and adds no write path of its own. If the delegate never assigns, the
		/// Double default of 0 comes back.
		/// </summary>
		public override System.Double LoadMultiplier
		{
			get
			{
				System.Double returnedValue =  0 ;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__LoadMultiplier();
				} );
				return returnedValue;

			}
		}

		/// <summary>
		/// Read-only UInt32; as with LoadMultiplier, no setter is overridden here.
		/// </summary>
		public override System.UInt32 Surface
		{
			get
			{
				System.UInt32 returnedValue =  0 ;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__Surface();
				} );
				return returnedValue;

			}
		}

		/// <summary>
		/// Read-only Double; 0 is both the starting value and a plausible real result.
		/// </summary>
		public override System.Double Probability
		{
			get
			{
				System.Double returnedValue =  0 ;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__Probability();
				} );
				return returnedValue;

			}
		}

		/// <summary>
		/// Setting SetNumber sends the new number through __SetNumber(arg) to base.SetNumber. The
		/// next read asks the base again rather than returning a stored copy, because the wrapper
		/// stores nothing.
		/// </summary>
		public override System.UInt32 SetNumber
		{
			get
			{
				System.UInt32 returnedValue =  0 ;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__SetNumber();
				} );
				return returnedValue;

			}
			set
			{

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					this.__SetNumber( value);
				} );

			}
		}

		/// <summary>
		/// Quantity is handled as a reference and starts from null. Callers should be ready for
		/// null both when the base supplies none and when the delegate did not run.
		/// </summary>
		public override Melmedex.Core.Units.Quantity ReportedFrequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__ReportedFrequency();
				} );
				return returnedValue;

			}
		}

		/// <summary>
		/// Read-write Quantity: the setter passes the reference, including null, straight to
		/// base.AverageRadiusOfCurvature. Any unit handling is left to the base.
		/// </summary>
		public override Melmedex.Core.Units.Quantity AverageRadiusOfCurvature
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__AverageRadiusOfCurvature();
				} );
				return returnedValue;

			}
			set
			{

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					this.__AverageRadiusOfCurvature( value);
				} );

			}
		}

		/// <summary>
		/// BendingInside and BendingOutside are separate getters, so reading both takes two
		/// hand-offs. They are not taken as one snapshot, and the result could change between the
		/// two reads.
		/// </summary>
		public override Melmedex.Core.Units.Quantity BendingInside
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__BendingInside();
				} );
				return returnedValue;

			}
		}

		public override Melmedex.Core.Units.Quantity BendingOutside
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__BendingOutside();
				} );
				return returnedValue;

			}
		}

		/// <summary>
		/// The three MembraneBending getters (Center, Inside and Outside) differ only in which base
		/// property they read. Each is its own read-only call through UICallDelegate.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MembraneBendingCenter
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__MembraneBendingCenter();
				} );
				return returnedValue;

			}
		}

		public override Melmedex.Core.Units.Quantity MembraneBendingInside
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__MembraneBendingInside();
				} );
				return returnedValue;

			}
		}

		public override Melmedex.Core.Units.Quantity MembraneBendingOutside
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__MembraneBendingOutside();
				} );
				return returnedValue;

			}
		}

		/// <summary>
		/// The plain Membrane value has no inside/center/outside variants in this class; it is read
		/// the same way and falls back to null.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Membrane
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__Membrane();
				} );
				return returnedValue;

			}
		}

		/// <summary>
		/// The center, inside and outside peak values follow the same pattern as the
		/// membrane-plus-bending trio, with one UICallDelegate call per value.
		/// </summary>
		public override Melmedex.Core.Units.Quantity PeakCenter
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__PeakCenter();
				} );
				return returnedValue;

			}
		}

		public override Melmedex.Core.Units.Quantity PeakInside
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__PeakInside();
				} );
				return returnedValue;

			}
		}

		public override Melmedex.Core.Units.Quantity PeakOutside
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__PeakOutside();
				} );
				return returnedValue;

			}
		}

		/// <summary>
		/// Read-write Quantity. SweepingPhase and PhaseIncrement are each set by their own call, so
		/// setting both takes two hand-offs, run in the order the caller makes them.
		/// </summary>
		public override Melmedex.Core.Units.Quantity SweepingPhase
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__SweepingPhase();
				} );
				return returnedValue;

			}
			set
			{

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					this.__SweepingPhase( value);
				} );

			}
		}

		public override Melmedex.Core.Units.Quantity PhaseIncrement
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__PhaseIncrement();
				} );
				return returnedValue;

			}
			set
			{

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					this.__PhaseIncrement( value);
				} );

			}
		}

		/// <summary>
		/// Frequency is writable here, while ReportedFrequency above is read-only. They are
		/// separate base properties, and setting one does not update the other in this class.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Frequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__Frequency();
				} );
				return returnedValue;

			}
			set
			{

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					this.__Frequency( value);
				} );

			}
		}

		/// <summary>
		/// TotalCenter, TotalInside and TotalOutside complete the set of through-thickness values.
		/// Like the others, they return null as the fallback.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TotalCenter
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__TotalCenter();
				} );
				return returnedValue;

			}
		}

		public override Melmedex.Core.Units.Quantity TotalInside
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__TotalInside();
				} );
				return returnedValue;

			}
		}

		public override Melmedex.Core.Units.Quantity TotalOutside
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__TotalOutside();
				} );
				return returnedValue;

			}
		}

		/// <summary>
		/// default(Linearized2DBehavior), the zero member, is the starting value. The setter passes
		/// on any value of the enum type, including values outside its named members, because C#
		/// enums allow that and nothing here checks.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior Linearized2DBehavior
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior );

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__Linearized2DBehavior();
				} );
				return returnedValue;
			}
			set
			{

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					this.__Linearized2DBehavior( value);
				} );

			}
		}

		/// <summary>
		/// The property is named Subtype and holds a LinearizedSubtype. Reads and writes each go
		/// through their own overload of __Subtype.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype Subtype
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype );

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__Subtype();
				} );
				return returnedValue;
			}
			set
			{

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					this.__Subtype( value);
				} );

			}
		}

		/// <summary>
		/// NormalOrientation is read and written exactly as given; this class does no mapping
		/// between orientation values.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType );

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__NormalOrientation();
				} );
				return returnedValue;
			}
			set
			{

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					this.__NormalOrientation( value);
				} );

			}
		}

		/// <summary>
		/// Typed as ResultScopeByType; the enum value passes through unchanged in both directions.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType ScaleFactor
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType );

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__ScaleFactor();
				} );
				return returnedValue;
			}
			set
			{

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					this.__ScaleFactor( value);
				} );

			}
		}

		/// <summary>
		/// Position carries a ShellFaceType. The getter's zero default is also what is returned if
		/// the delegate never assigns.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType );

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__Position();
				} );
				return returnedValue;
			}
			set
			{

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					this.__Position( value);
				} );

			}
		}

		public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType );

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__StressStrainType();
				} );
				return returnedValue;
			}
			set
			{

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					this.__StressStrainType( value);
				} );

			}
		}

		/// <summary>
		/// Same shape as StressStrainType: the getter starts from the enum's zero value, and the
		/// setter forwards the caller's value untouched.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress ThroughThicknessBendingStress
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress );

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__ThroughThicknessBendingStress();
				} );
				return returnedValue;
			}
			set
			{

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					this.__ThroughThicknessBendingStress( value);
				} );

			}
		}

		/// <summary>
		/// Read-write Boolean. Get and set go through the __Amplitude overloads, one without a
		/// parameter and one with.
		/// </summary>
		public override System.Boolean Amplitude
		{
			get
			{
				System.Boolean returnedValue =  false ;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__Amplitude();
				} );
				return returnedValue;

			}
			set
			{

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					this.__Amplitude( value);
				} );

			}
		}

		/// <summary>
		/// Setting the flag only forwards it to the base. This class makes no further call
		/// afterwards.
		/// </summary>
		public override System.Boolean AverageAcrossBodies
		{
			get
			{
				System.Boolean returnedValue =  false ;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__AverageAcrossBodies();
				} );
				return returnedValue;

			}
			set
			{

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					this.__AverageAcrossBodies( value);
				} );

			}
		}

		/// <summary>
		/// ISelectionInfo is passed by reference in both directions. The setter hands the caller's
		/// object, including null, to base.Location, and the getter returns whatever reference the
		/// base gives, without copying it.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__Location();
				} );
				return returnedValue;

			}
			set
			{

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					this.__Location( value);
				} );

			}
		}

		/// <summary>
		/// The over-time extremes pair each time Quantity with a UInt32 load step. Each value is a
		/// separate read, so matching a time with its load step takes two calls that are not read
		/// together.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__TimeForMinimumOfMinimumValues();
				} );
				return returnedValue;

			}
		}

		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__TimeForMinimumOfMaximumValues();
				} );
				return returnedValue;

			}
		}

		/// <summary>
		/// These load steps are UInt32 and start at 0, unlike LoadStep further down, which is
		/// Int32.
		/// </summary>
		public override System.UInt32 LoadStepForMinimumOfMinimumValues
		{
			get
			{
				System.UInt32 returnedValue =  0 ;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__LoadStepForMinimumOfMinimumValues();
				} );
				return returnedValue;

			}
		}

		public override System.UInt32 LoadStepForMinimumOfMaximumValues
		{
			get
			{
				System.UInt32 returnedValue =  0 ;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__LoadStepForMinimumOfMaximumValues();
				} );
				return returnedValue;

			}
		}

		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__TimeForMaximumOfMinimumValues();
				} );
				return returnedValue;

			}
		}

		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__TimeForMaximumOfMaximumValues();
				} );
				return returnedValue;

			}
		}

		public override System.UInt32 LoadStepForMaximumOfMinimumValues
		{
			get
			{
				System.UInt32 returnedValue =  0 ;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__LoadStepForMaximumOfMinimumValues();
				} );
				return returnedValue;

			}
		}

		public override System.UInt32 LoadStepForMaximumOfMaximumValues
		{
			get
			{
				System.UInt32 returnedValue =  0 ;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__LoadStepForMaximumOfMaximumValues();
				} );
				return returnedValue;

			}
		}

		/// <summary>
		/// A false here is ambiguous, because false is also the starting value returned if the
		/// delegate never assigns. Only true is conclusive.
		/// </summary>
		public override System.Boolean IsSolved
		{
			get
			{
				System.Boolean returnedValue =  false ;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__IsSolved();
				} );
				return returnedValue;

			}
		}

		/// <summary>
		/// String property that starts from null. The setter forwards null or empty strings
		/// unchanged and leaves any rule on identifiers to the base.
		/// </summary>
		public override System.String Identifier
		{
			get
			{
				System.String returnedValue =  null ;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__Identifier();
				} );
				return returnedValue;

			}
			set
			{

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					this.__Identifier( value);
				} );

			}
		}

		/// <summary>
		/// Returned as a Double exactly as the base gives it; no rounding or conversion happens
		/// here.
		/// </summary>
		public override System.Double IterationNumber
		{
			get
			{
				System.Double returnedValue =  0 ;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__IterationNumber();
				} );
				return returnedValue;

			}
		}

		/// <summary>
		/// Signed Int32, unlike the UInt32 load steps for the over-time extremes. Callers who
		/// compare the two must convert between them.
		/// </summary>
		public override System.Int32 LoadStep
		{
			get
			{
				System.Int32 returnedValue =  0 ;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__LoadStep();
				} );
				return returnedValue;

			}
		}

		/// <summary>
		/// MaximumOccursOn and MinimumOccursOn return strings from the base and start from null.
		/// Both null and an empty string are passed through as they are.
		/// </summary>
		public override System.String MaximumOccursOn
		{
			get
			{
				System.String returnedValue =  null ;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__MaximumOccursOn();
				} );
				return returnedValue;

			}
		}

		public override System.String MinimumOccursOn
		{
			get
			{
				System.String returnedValue =  null ;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__MinimumOccursOn();
				} );
				return returnedValue;

			}
		}

		/// <summary>
		/// Int32 substep, read-only, with 0 both as the fallback and as a possible real value.
		/// </summary>
		public override System.Int32 Substep
		{
			get
			{
				System.Int32 returnedValue =  0 ;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__Substep();
				} );
				return returnedValue;

			}
		}

		/// <summary>
		/// Average, Maximum and Minimum are read one at a time. A caller who wants all three makes
		/// three hand-offs, with no guarantee that the values come from the same evaluation.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Average
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__Average();
				} );
				return returnedValue;

			}
		}

		public override Melmedex.Core.Units.Quantity Maximum
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__Maximum();
				} );
				return returnedValue;

			}
		}

		/// <summary>
		/// The four over-time extremes mirror the time and load-step getters above. Each returns
		/// its own base Quantity, or null as the fallback.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__MaximumOfMaximumOverTime();
				} );
				return returnedValue;

			}
		}

		public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__MaximumOfMinimumOverTime();
				} );
				return returnedValue;

			}
		}

		public override Melmedex.Core.Units.Quantity Minimum
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__Minimum();
				} );
				return returnedValue;

			}
		}

		public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__MinimumOfMaximumOverTime();
				} );
				return returnedValue;

			}
		}

		public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__MinimumOfMinimumOverTime();
				} );
				return returnedValue;

			}
		}

		/// <summary>
		/// Time is read-only here, while DisplayTime below can be set; they are separate base
		/// properties.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Time
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__Time();
				} );
				return returnedValue;

			}
		}

		public override Melmedex.Core.Units.Quantity DisplayTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__DisplayTime();
				} );
				return returnedValue;

			}
			// Setting DisplayTime sends the Quantity to base.DisplayTime. Reading Time afterwards
			// is a separate call, and this class does not link the two.
			set
			{

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					this.__DisplayTime( value);
				} );

			}
		}

		/// <summary>
		/// DisplayOption carries a ResultAveragingType. Like the other enum properties, it starts
		/// at the zero member and forwards writes unchecked.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType );

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__DisplayOption();
				} );
				return returnedValue;
			}
			set
			{

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					this.__DisplayOption( value);
				} );

			}
		}

		/// <summary>
		/// The setter forwards any ResultType value to the base, with no check made in this class.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.ResultType );

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__ResultType();
				} );
				return returnedValue;
			}
			set
			{

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					this.__ResultType( value);
				} );

			}
		}

		/// <summary>
		/// The property is named By and has the type SetDriverStyle. The name is used as it stands
		/// in both the property and its __By helpers.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle );

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__By();
				} );
				return returnedValue;
			}
			set
			{

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					this.__By( value);
				} );

			}
		}

		/// <summary>
		/// A Boolean switch that is only stored through the base. Turning it on runs nothing extra
		/// in this class.
		/// </summary>
		public override System.Boolean CalculateTimeHistory
		{
			get
			{
				System.Boolean returnedValue =  false ;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__CalculateTimeHistory();
				} );
				return returnedValue;

			}
			set
			{

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					this.__CalculateTimeHistory( value);
				} );

			}
		}

		/// <summary>
		/// Suppression goes through the base like every other write. Later reads or evaluations on
		/// this wrapper still go through UICallDelegate whatever the flag's value.
		/// </summary>
		public override System.Boolean Suppressed
		{
			get
			{
				System.Boolean returnedValue =  false ;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__Suppressed();
				} );
				return returnedValue;

			}
			set
			{

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					this.__Suppressed( value);
				} );

			}
		}

		/// <summary>
		/// CoordinateSystem references pass both ways without copying; assigning null reaches
		/// base.CoordinateSystem as null.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__CoordinateSystem();
				} );
				return returnedValue;

			}
			set
			{

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					this.__CoordinateSystem( value);
				} );

			}
		}

		/// <summary>
		/// Only fetching the list goes through UICallDelegate. Reading its items, counting it or
		/// changing it afterwards happens on the caller's side, outside the delegate, on whatever
		/// list object the base returned.
		/// </summary>
		public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__Children();
				} );
				return returnedValue;

			}
		}

		/// <summary>
		/// Returned as IEnumerable. If the base hands back a lazily evaluated sequence, its items
		/// are produced when the caller enumerates, which is after and outside the UICallDelegate
		/// call.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__Comments();
				} );
				return returnedValue;

			}
		}

		/// <summary>
		/// Figures has the same IEnumerable shape as Comments; the same point about enumeration
		/// happening outside the delegate applies.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__Figures();
				} );
				return returnedValue;

			}
		}

		/// <summary>
		/// Read-only UInt32 id. A 0 result is also the fallback when the delegate never assigns.
		/// </summary>
		public override System.UInt32 ObjectId
		{
			get
			{
				System.UInt32 returnedValue =  0 ;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__ObjectId();
				} );
				return returnedValue;

			}
		}

		/// <summary>
		/// Name is read and written through the base with no trimming or null check here.
		/// </summary>
		public override System.String Name
		{
			get
			{
				System.String returnedValue =  null ;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__Name();
				} );
				return returnedValue;

			}
			set
			{

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					this.__Name( value);
				} );

			}
		}

		/// <summary>
		/// Returns the base's parent reference, typed as DataModelObject. Calls on that parent go
		/// through the parent's own class, not through this wrapper.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__Parent();
				} );
				return returnedValue;

			}
		}

		/// <summary>
		/// The path string comes straight from base.Path, or null as the fallback.
		/// </summary>
		public override System.String Path
		{
			get
			{
				System.String returnedValue =  null ;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate ()
				{
					returnedValue =this.__Path();
				} );
				return returnedValue;

			}
		}
		#endregion

		#region private method wrappers

		/// <summary>
		/// Each private helper below reaches exactly one base member with base-access, which skips
		/// this class's overrides. The helpers do no marshaling themselves, so new code should call
		/// them only from inside a UICallDelegate delegate, as the overrides above do.
		/// </summary>
		private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject __BaseObject()
		{
			return base.BaseObject;
		}

		private void __ClearGeneratedData()
		{
			base.ClearGeneratedData();
		}

		/// <summary>
		/// Parameter names match the public override one for one, so the call inside the delegate
		/// and this forwarding line take the arguments in the same order.
		/// </summary>
		private void __ExportToTextFile( System.Boolean bIgnoreExcelPreference , System.String filePath )
		{
			base.ExportToTextFile( bIgnoreExcelPreference , filePath );
		}

		private void __ExportToSTLFile( System.String filePath )
		{
			base.ExportToSTLFile( filePath );
		}

		private Melmedex.ACT.Automation.Mechanical.Results.Convergence __AddConvergence()
		{
			return base.AddConvergence();
		}

		private void __CreateResultsAtAllSets()
		{
			base.CreateResultsAtAllSets();
		}

		private void __Delete()
		{
			base.Delete();
		}

		private void __Duplicate()
		{
			base.Duplicate();
		}

		private void __EvaluateAllResults()
		{
			base.EvaluateAllResults();
		}

		/// <summary>
		/// role and arg line up by position with recurses and children in the public GetChildren.
		/// The where clause gives ChildrenType the DataModelObject constraint explicitly, because a
		/// private generic method, unlike an override, inherits none.
		/// </summary>
		private System.Collections.Generic.IList<ChildrenType> __GetChildren<ChildrenType>( System.Boolean role , System.Collections.Generic.IList<ChildrenType> arg ) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			return base.GetChildren<ChildrenType>( role , arg );
		}

		private Melmedex.ACT.Automation.Mechanical.Comment __AddComment()
		{
			return base.AddComment();
		}

		private Melmedex.ACT.Automation.Mechanical.Figure __AddFigure()
		{
			return base.AddFigure();
		}

		private void __Activate()
		{
			base.Activate();
		}

		/// <summary>
		/// Getter-only helpers like this one have no setter twin, matching the read-only overrides
		/// above.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory __DataModelObjectCategory()
		{
			return base.DataModelObjectCategory;
		}

		private System.UInt32 __Mode()
		{
			return base.Mode;
		}
		/// <summary>
		/// Setter overload with the same name as the getter helper, chosen by its single argument.
		/// It writes to base.Mode, which bypasses the Mode override and so cannot recurse into
		/// UICallDelegate.
		/// </summary>
		private void __Mode( System.UInt32 arg )
		{
			base.Mode = arg;
		}

		private System.UInt32 __HarmonicIndex()
		{
			return base.HarmonicIndex;
		}
		private void __HarmonicIndex( System.UInt32 arg )
		{
			base.HarmonicIndex = arg;
		}

		private System.UInt32 __CyclicMode()
		{
			return base.CyclicMode;
		}
		private void __CyclicMode( System.UInt32 arg )
		{
			base.CyclicMode = arg;
		}

		private System.Int32 __GraphControlsXAxis()
		{
			return base.GraphControlsXAxis;
		}
		private void __GraphControlsXAxis( System.Int32 arg )
		{
			base.GraphControlsXAxis = arg;
		}

		private System.Int32 __Layer()
		{
			return base.Layer;
		}
		private void __Layer( System.Int32 arg )
		{
			base.Layer = arg;
		}

		private System.Double __LoadMultiplier()
		{
			return base.LoadMultiplier;
		}

		private System.UInt32 __Surface()
		{
			return base.Surface;
		}

		private System.Double __Probability()
		{
			return base.Probability;
		}

		private System.UInt32 __SetNumber()
		{
			return base.SetNumber;
		}
		private void __SetNumber( System.UInt32 arg )
		{
			base.SetNumber = arg;
		}

		private Melmedex.Core.Units.Quantity __ReportedFrequency()
		{
			return base.ReportedFrequency;
		}

		private Melmedex.Core.Units.Quantity __AverageRadiusOfCurvature()
		{
			return base.AverageRadiusOfCurvature;
		}
		/// <summary>
		/// Takes the Quantity reference as it arrived from the public setter and assigns it to the
		/// base property without conversion.
		/// </summary>
		private void __AverageRadiusOfCurvature( Melmedex.Core.Units.Quantity arg )
		{
			base.AverageRadiusOfCurvature = arg;
		}

		private Melmedex.Core.Units.Quantity __BendingInside()
		{
			return base.BendingInside;
		}

		private Melmedex.Core.Units.Quantity __BendingOutside()
		{
			return base.BendingOutside;
		}

		private Melmedex.Core.Units.Quantity __MembraneBendingCenter()
		{
			return base.MembraneBendingCenter;
		}

		private Melmedex.Core.Units.Quantity __MembraneBendingInside()
		{
			return base.MembraneBendingInside;
		}

		private Melmedex.Core.Units.Quantity __MembraneBendingOutside()
		{
			return base.MembraneBendingOutside;
		}

		private Melmedex.Core.Units.Quantity __Membrane()
		{
			return base.Membrane;
		}

		private Melmedex.Core.Units.Quantity __PeakCenter()
		{
			return base.PeakCenter;
		}

		private Melmedex.Core.Units.Quantity __PeakInside()
		{
			return base.PeakInside;
		}

		private Melmedex.Core.Units.Quantity __PeakOutside()
		{
			return base.PeakOutside;
		}

		private Melmedex.Core.Units.Quantity __SweepingPhase()
		{
			return base.SweepingPhase;
		}
		private void __SweepingPhase( Melmedex.Core.Units.Quantity arg )
		{
			base.SweepingPhase = arg;
		}

		private Melmedex.Core.Units.Quantity __PhaseIncrement()
		{
			return base.PhaseIncrement;
		}
		private void __PhaseIncrement( Melmedex.Core.Units.Quantity arg )
		{
			base.PhaseIncrement = arg;
		}

		private Melmedex.Core.Units.Quantity __Frequency()
		{
			return base.Frequency;
		}
		private void __Frequency( Melmedex.Core.Units.Quantity arg )
		{
			base.Frequency = arg;
		}

		private Melmedex.Core.Units.Quantity __TotalCenter()
		{
			return base.TotalCenter;
		}

		private Melmedex.Core.Units.Quantity __TotalInside()
		{
			return base.TotalInside;
		}

		private Melmedex.Core.Units.Quantity __TotalOutside()
		{
			return base.TotalOutside;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior __Linearized2DBehavior()
		{
			return base.Linearized2DBehavior;
		}
		/// <summary>
		/// Enum setter helpers like this one assign the raw value; any check against the enum's
		/// named members would have to be made by the base.
		/// </summary>
		private void __Linearized2DBehavior( Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior arg )
		{
			base.Linearized2DBehavior = arg;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype __Subtype()
		{
			return base.Subtype;
		}
		private void __Subtype( Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype arg )
		{
			base.Subtype = arg;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType __NormalOrientation()
		{
			return base.NormalOrientation;
		}
		private void __NormalOrientation( Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType arg )
		{
			base.NormalOrientation = arg;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType __ScaleFactor()
		{
			return base.ScaleFactor;
		}
		private void __ScaleFactor( Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType arg )
		{
			base.ScaleFactor = arg;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType __Position()
		{
			return base.Position;
		}
		private void __Position( Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType arg )
		{
			base.Position = arg;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType __StressStrainType()
		{
			return base.StressStrainType;
		}
		private void __StressStrainType( Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType arg )
		{
			base.StressStrainType = arg;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress __ThroughThicknessBendingStress()
		{
			return base.ThroughThicknessBendingStress;
		}
		private void __ThroughThicknessBendingStress( Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress arg )
		{
			base.ThroughThicknessBendingStress = arg;
		}

		private System.Boolean __Amplitude()
		{
			return base.Amplitude;
		}
		private void __Amplitude( System.Boolean arg )
		{
			base.Amplitude = arg;
		}

		private System.Boolean __AverageAcrossBodies()
		{
			return base.AverageAcrossBodies;
		}
		private void __AverageAcrossBodies( System.Boolean arg )
		{
			base.AverageAcrossBodies = arg;
		}

		private Melmedex.ACT.Interfaces.Common.ISelectionInfo __Location()
		{
			return base.Location;
		}
		/// <summary>
		/// Assigns the caller's ISelectionInfo object itself to base.Location, so later changes the
		/// caller makes to that object are not isolated by this class.
		/// </summary>
		private void __Location( Melmedex.ACT.Interfaces.Common.ISelectionInfo arg )
		{
			base.Location = arg;
		}

		private Melmedex.Core.Units.Quantity __TimeForMinimumOfMinimumValues()
		{
			return base.TimeForMinimumOfMinimumValues;
		}

		private Melmedex.Core.Units.Quantity __TimeForMinimumOfMaximumValues()
		{
			return base.TimeForMinimumOfMaximumValues;
		}

		private System.UInt32 __LoadStepForMinimumOfMinimumValues()
		{
			return base.LoadStepForMinimumOfMinimumValues;
		}

		private System.UInt32 __LoadStepForMinimumOfMaximumValues()
		{
			return base.LoadStepForMinimumOfMaximumValues;
		}

		private Melmedex.Core.Units.Quantity __TimeForMaximumOfMinimumValues()
		{
			return base.TimeForMaximumOfMinimumValues;
		}

		private Melmedex.Core.Units.Quantity __TimeForMaximumOfMaximumValues()
		{
			return base.TimeForMaximumOfMaximumValues;
		}

		private System.UInt32 __LoadStepForMaximumOfMinimumValues()
		{
			return base.LoadStepForMaximumOfMinimumValues;
		}

		private System.UInt32 __LoadStepForMaximumOfMaximumValues()
		{
			return base.LoadStepForMaximumOfMaximumValues;
		}

		private System.Boolean __IsSolved()
		{
			return base.IsSolved;
		}

		private System.String __Identifier()
		{
			return base.Identifier;
		}
		/// <summary>
		/// Writes the identifier string to the base exactly as received.
		/// </summary>
		private void __Identifier( System.String arg )
		{
			base.Identifier = arg;
		}

		private System.Double __IterationNumber()
		{
			return base.IterationNumber;
		}

		private System.Int32 __LoadStep()
		{
			return base.LoadStep;
		}

		private System.String __MaximumOccursOn()
		{
			return base.MaximumOccursOn;
		}

		private System.String __MinimumOccursOn()
		{
			return base.MinimumOccursOn;
		}

		private System.Int32 __Substep()
		{
			return base.Substep;
		}

		private Melmedex.Core.Units.Quantity __Average()
		{
			return base.Average;
		}

		private Melmedex.Core.Units.Quantity __Maximum()
		{
			return base.Maximum;
		}

		private Melmedex.Core.Units.Quantity __MaximumOfMaximumOverTime()
		{
			return base.MaximumOfMaximumOverTime;
		}

		private Melmedex.Core.Units.Quantity __MaximumOfMinimumOverTime()
		{
			return base.MaximumOfMinimumOverTime;
		}

		private Melmedex.Core.Units.Quantity __Minimum()
		{
			return base.Minimum;
		}

		private Melmedex.Core.Units.Quantity __MinimumOfMaximumOverTime()
		{
			return base.MinimumOfMaximumOverTime;
		}

		private Melmedex.Core.Units.Quantity __MinimumOfMinimumOverTime()
		{
			return base.MinimumOfMinimumOverTime;
		}

		private Melmedex.Core.Units.Quantity __Time()
		{
			return base.Time;
		}

		private Melmedex.Core.Units.Quantity __DisplayTime()
		{
			return base.DisplayTime;
		}
		private void __DisplayTime( Melmedex.Core.Units.Quantity arg )
		{
			base.DisplayTime = arg;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType __DisplayOption()
		{
			return base.DisplayOption;
		}
		private void __DisplayOption( Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType arg )
		{
			base.DisplayOption = arg;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.ResultType __ResultType()
		{
			return base.ResultType;
		}
		private void __ResultType( Melmedex.ACT.Automation.Mechanical.Enums.ResultType arg )
		{
			base.ResultType = arg;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle __By()
		{
			return base.By;
		}
		private void __By( Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle arg )
		{
			base.By = arg;
		}

		private System.Boolean __CalculateTimeHistory()
		{
			return base.CalculateTimeHistory;
		}
		private void __CalculateTimeHistory( System.Boolean arg )
		{
			base.CalculateTimeHistory = arg;
		}

		private System.Boolean __Suppressed()
		{
			return base.Suppressed;
		}
		private void __Suppressed( System.Boolean arg )
		{
			base.Suppressed = arg;
		}

		private Melmedex.ACT.Automation.Mechanical.CoordinateSystem __CoordinateSystem()
		{
			return base.CoordinateSystem;
		}
		/// <summary>
		/// Assigns the CoordinateSystem reference unchanged; null is forwarded like any other
		/// value.
		/// </summary>
		private void __CoordinateSystem( Melmedex.ACT.Automation.Mechanical.CoordinateSystem arg )
		{
			base.CoordinateSystem = arg;
		}

		/// <summary>
		/// Returns the base's list reference itself, which is the object that Children hands to
		/// callers.
		/// </summary>
		private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> __Children()
		{
			return base.Children;
		}

		private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> __Comments()
		{
			return base.Comments;
		}

		private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> __Figures()
		{
			return base.Figures;
		}

		private System.UInt32 __ObjectId()
		{
			return base.ObjectId;
		}

		private System.String __Name()
		{
			return base.Name;
		}
		/// <summary>
		/// Writes the name to base.Name. The public Name setter is its only caller in this class.
		/// </summary>
		private void __Name( System.String arg )
		{
			base.Name = arg;
		}

		private Melmedex.ACT.Automation.Mechanical.DataModelObject __Parent()
		{
			return base.Parent;
		}

		/// <summary>
		/// The last of the helpers: it reads base.Path, which only the Path getter uses through its
		/// delegate.
		/// </summary>
		private System.String __Path()
		{
			return base.Path;
		}
		#endregion
	}
}
