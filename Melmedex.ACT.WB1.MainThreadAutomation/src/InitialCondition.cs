/*
 * Wraps an initial-condition object so that each overridden member, from Delete and Duplicate to
 * properties such as Time, XComponent, Location and Name, runs by handing a lambda to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of calling the base class directly.
 * Each public override stores its result in a local that the lambda assigns, so the caller gets
 * whatever the lambda wrote by the time UICallDelegate returns. The lambdas call private Wrap_
 * helpers, and those helpers reach the base-class implementation through base, so the real work
 * stays in Melmedex.ACT.Automation.Mechanical.InitialCondition. The constructors only forward to
 * the base, so this class adds no state of its own.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Internals;
using Melmedex.Core.Units;
using Melviren.Common.Attributes;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
	/// <summary>
	/// Initial Condition
	/// </summary>
	[Serializable()]
	[Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSInitialConditionsAuto))]
	public class InitialCondition : Melmedex.ACT.Automation.Mechanical.InitialCondition
	{
		/// <summary>
		/// Passes the wrapped object and converter straight to the base constructor; nothing is
		/// stored here, so every later call depends on the base having kept them.
		/// </summary>
		public InitialCondition(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

		/// <summary>
		/// Serialization constructor for the [Serializable] class; it forwards info and context
		/// unchanged, so anything restored comes only from what the base class reads.
		/// </summary>
		public InitialCondition(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary> The base data object is the interface with which the framework interacts with when working with the object.  Implementors of new DataModelObjects will need to override this property </summary> 
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			// Overrides the base accessor so the framework's access to the underlying hierarchy
			// object goes through UICallDelegate like every other member here.
			get
			{
				// Starts as null so that, if the lambda never runs, the getter returns null rather
				// than a stale value.
				Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
				// The lambda calls Wrap___get_BaseObject rather than this.BaseObject, because
				// reading the property through this would land back in this override and hand
				// UICallDelegate another lambda without end.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap___get_BaseObject();
				});
				// Only valid once UICallDelegate has run the lambda; the returned value is
				// whatever the lambda assigned, or the null set above if it did not assign.
				return returnedValue;
			}
		}

		/// <summary>
		/// Returns the snippet produced by the base AddCommandSnippet, captured inside the lambda;
		/// a null from the base passes through unchanged.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CommandSnippet AddCommandSnippet()
		{
			Melmedex.ACT.Automation.Mechanical.CommandSnippet returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = Wrap__AddCommandSnippet();
			});
			return returnedValue;
		}

		/// <summary>
		/// Has no return value, so the only effect is the base Delete run inside the lambda; any
		/// exception it raises surfaces however UICallDelegate reports it.
		/// </summary>
		public override void Delete()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				Wrap__Delete();
			});
		}

		/// <summary>
		/// Same shape as Delete: the base Duplicate runs inside the lambda and nothing is returned
		/// to the caller.
		/// </summary>
		public override void Duplicate()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				Wrap__Duplicate();
			});
		}

		/// <param name="recurses">If False only children are returned; if True, recursively return all descendants</param> 
		/// <param name="children">Optional list of descendants, to avoid a heap allocation.  If being recursive, this list provided is appended to, and returned</param>
		public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
		{
			// The override inherits the base constraint on ChildrenType, so the private helper it
			// calls has to declare that constraint again to call base.GetChildren.
			System.Collections.Generic.IList<ChildrenType> returnedValue = null;
			// Both recurses and the optional children list are captured by the lambda as they are;
			// when children is null the result list comes from the base implementation.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				// When recurses is true and a list was passed, the returned reference is the same
				// list with descendants appended, so callers can reuse one list across calls.
				returnedValue = this.Wrap__GetChildren(recurses, children);
			});
			return returnedValue;
		}

		/// <summary>
		/// Returns the Comment created by the base AddComment; the new comment then shows up in the
		/// Comments property below.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = Wrap__AddComment();
			});
			return returnedValue;
		}

		/// <summary>
		/// Returns the Figure created by the base AddFigure; it then shows up in the Figures
		/// property below.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = Wrap__AddFigure();
			});
			return returnedValue;
		}

		/// <summary> Activates the object</summary> 
		public override void Activate()
		{
			// Activation goes through UICallDelegate like the property reads, so it runs in the
			// same place and order as the other calls made through this wrapper.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				Wrap__Activate();
			});
		}

		/// <remarks>read-only</remarks>
		public override int ReportedLoadStep
		{
			// Only a getter is overridden, so the value comes from the base ReportedLoadStep; it
			// is 0 if the lambda never assigns it.
			get
			{
				int returnedValue = default(int);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_ReportedLoadStep();
				});
				return returnedValue;
			}
		}

		/// <remarks>read-only</remarks>
		public override int ReportedSubStep
		{
			// Read-only integer taken from the base ReportedSubStep through the same lambda
			// pattern.
			get
			{
				int returnedValue = default(int);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_ReportedSubStep();
				});
				return returnedValue;
			}
		}

		/// <remarks>read-only</remarks>
		public override double ReportedTime
		{
			// Read-only double taken from base ReportedTime; unlike the Time property it is a
			// plain double with no Quantity unit attached.
			get
			{
				double returnedValue = default(double);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_ReportedTime();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Plain double pair; the setter captures value in its lambda, so the base setter receives
		/// exactly what the caller passed.
		/// </summary>
		public override double PreStressLoadStep
		{
			get
			{
				double returnedValue = default(double);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_PreStressLoadStep();
				});
				return returnedValue;
			}

			// Nothing is returned, so a caller cannot tell from this call whether the base
			// accepted the value; reading the getter afterwards shows what the base holds.
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					Wrap_set_PreStressLoadStep(value);
				});
			}

		}

		/// <summary>
		/// Quantity is a reference type, so the getter starts from null and returns null if the
		/// base does.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Time
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_Time();
				});
				return returnedValue;
			}

			// The Quantity reference passed in is handed to the base setter as it is, null
			// included; no unit conversion happens in this layer.
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					Wrap_set_Time(value);
				});
			}

		}

		/// <summary>
		/// Getter and setter for the temperature Quantity both route through UICallDelegate; the
		/// enum that selects the temperature type is the separate read-only InitialTemperature
		/// property.
		/// </summary>
		public override Melmedex.Core.Units.Quantity InitialTemperatureValue
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_InitialTemperatureValue();
				});
				return returnedValue;
			}

			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					Wrap_set_InitialTemperatureValue(value);
				});
			}

		}

		/// <summary>
		/// A Quantity paired with the double PreStressLoadStep above; both follow the same get and
		/// set route to the base.
		/// </summary>
		public override Melmedex.Core.Units.Quantity PreStressTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_PreStressTime();
				});
				return returnedValue;
			}

			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					Wrap_set_PreStressTime(value);
				});
			}

		}

		/// <summary>
		/// X, Y and Z components are three separate properties, so setting a vector means three
		/// separate UICallDelegate calls, each carrying one Quantity.
		/// </summary>
		public override Melmedex.Core.Units.Quantity XComponent
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_XComponent();
				});
				return returnedValue;
			}

			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					Wrap_set_XComponent(value);
				});
			}

		}

		/// <summary>
		/// Y component of the same three-part set; its getter and setter are independent of X and
		/// Z.
		/// </summary>
		public override Melmedex.Core.Units.Quantity YComponent
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_YComponent();
				});
				return returnedValue;
			}

			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					Wrap_set_YComponent(value);
				});
			}

		}

		/// <summary>
		/// Z component; like X and Y it returns null when the base holds no Quantity.
		/// </summary>
		public override Melmedex.Core.Units.Quantity ZComponent
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_ZComponent();
				});
				return returnedValue;
			}

			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					Wrap_set_ZComponent(value);
				});
			}

		}

		/// <remarks>read-only</remarks>
		public override Melmedex.ACT.Automation.Mechanical.Enums.InitialTemperatureType InitialTemperature
		{
			// Read-only here; the local starts at default(InitialTemperatureType), which is the
			// enum value backed by 0.
			get
			{
				// An enum default is used instead of null because enum values cannot be null.
				Melmedex.ACT.Automation.Mechanical.Enums.InitialTemperatureType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.InitialTemperatureType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_InitialTemperature();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Enum property with both accessors; the setter passes the enum value through as given, so
		/// range checks, if any, belong to the base.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.PressureInitializationType PressureInitialization
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.PressureInitializationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.PressureInitializationType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_PressureInitialization();
				});
				return returnedValue;
			}

			// The lambda captures the enum argument, so the value reaching the base is the one the
			// caller passed at call time.
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					Wrap_set_PressureInitialization(value);
				});
			}

		}

		/// <summary>
		/// PreStressContactStatus getter and setter follow the same two-step path: public override,
		/// lambda, private Wrap_ helper, base property.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.PreStressContactStatus ContactStatus
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.PreStressContactStatus returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.PreStressContactStatus);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_ContactStatus();
				});
				return returnedValue;
			}

			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					Wrap_set_ContactStatus(value);
				});
			}

		}

		/// <remarks>read-only</remarks>
		public override Melmedex.ACT.Automation.Mechanical.Enums.NewtonRaphsonType NewtonRaphsonOption
		{
			// Read-only enum; the Wrap_ helper below has no setter counterpart.
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.NewtonRaphsonType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NewtonRaphsonType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_NewtonRaphsonOption();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Read and write of the PreStressStateType choice; it is stored by the base, not in this
		/// class.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.PreStressStateType PreStressDefineBy
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.PreStressStateType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.PreStressStateType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_PreStressDefineBy();
				});
				return returnedValue;
			}

			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					Wrap_set_PreStressDefineBy(value);
				});
			}

		}

		/// <summary>
		/// InputType chooses among InitialConditionsType values and is read and written through the
		/// same lambda pattern.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.InitialConditionsType InputType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.InitialConditionsType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.InitialConditionsType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_InputType();
				});
				return returnedValue;
			}

			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					Wrap_set_InputType(value);
				});
			}

		}

		/// <summary>
		/// LoadDefineBy enum; getter returns the base value, and if the lambda does not run it
		/// returns the value backed by 0.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy DefineBy
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_DefineBy();
				});
				return returnedValue;
			}

			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					Wrap_set_DefineBy(value);
				});
			}

		}

		/// <summary>
		/// Returns false by default if the lambda never assigns; otherwise it reports the base
		/// Suppressed flag.
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				bool returnedValue = default(bool);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_Suppressed();
				});
				return returnedValue;
				
			}

			// Writes the flag to the base; a read right afterwards goes back through
			// UICallDelegate rather than a cached field, since this class keeps none.
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					Wrap_set_Suppressed(value);
				});
			}

		}

		/// <remarks>read-only</remarks>
		public override Melmedex.ACT.Automation.Mechanical.Analysis PreStressEnvironmentHarmonicMSUPModal
		{
			// One of several read-only Analysis links; each returns null when the base has no such
			// environment.
			get
			{
				Melmedex.ACT.Automation.Mechanical.Analysis returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_PreStressEnvironmentHarmonicMSUPModal();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// CoordinateSystem can be read and written; the reference set here is handed to the base
		/// unchanged.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_CoordinateSystem();
				});
				return returnedValue;
			}

			// A null coordinate system is passed to the base as null; this layer does not replace
			// it with a default.
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					Wrap_set_CoordinateSystem(value);
				});
			}

		}

		/// <remarks>read-only</remarks>
		public override Melmedex.ACT.Automation.Mechanical.Analysis InitialEnvironment
		{
			// Read-only Analysis reference from base InitialEnvironment.
			get
			{
				Melmedex.ACT.Automation.Mechanical.Analysis returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_InitialEnvironment();
				});
				return returnedValue;
			}
		}

		/// <remarks>read-only</remarks>
		public override Melmedex.ACT.Automation.Mechanical.Analysis ModalEnvironmentHarmonicIC
		{
			// Read-only Analysis reference from the base ModalEnvironmentHarmonicIC property.
			get
			{
				Melmedex.ACT.Automation.Mechanical.Analysis returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_ModalEnvironmentHarmonicIC();
				});
				return returnedValue;
			}
		}

		/// <remarks>read-only</remarks>
		public override Melmedex.ACT.Automation.Mechanical.Analysis PreStressEnvironmentHarmonicIC
		{
			// Read-only Analysis reference from the base PreStressEnvironmentHarmonicIC property.
			get
			{
				Melmedex.ACT.Automation.Mechanical.Analysis returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_PreStressEnvironmentHarmonicIC();
				});
				return returnedValue;
			}
		}

		/// <remarks>read-only</remarks>
		public override Melmedex.ACT.Automation.Mechanical.Analysis ModalEnvironmentPSDIC
		{
			// Read-only Analysis reference from the base ModalEnvironmentPSDIC property.
			get
			{
				Melmedex.ACT.Automation.Mechanical.Analysis returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_ModalEnvironmentPSDIC();
				});
				return returnedValue;
			}
		}

		/// <remarks>read-only</remarks>
		public override Melmedex.ACT.Automation.Mechanical.Analysis ModalEnvironmentRSIC
		{
			// Read-only Analysis reference from the base ModalEnvironmentRSIC property.
			get
			{
				Melmedex.ACT.Automation.Mechanical.Analysis returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_ModalEnvironmentRSIC();
				});
				return returnedValue;
			}
		}

		/// <remarks>read-only</remarks>
		public override Melmedex.ACT.Automation.Mechanical.Analysis PreStressEnvironmentModalIC
		{
			// Read-only Analysis reference from the base PreStressEnvironmentModalIC property.
			get
			{
				Melmedex.ACT.Automation.Mechanical.Analysis returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_PreStressEnvironmentModalIC();
				});
				return returnedValue;
			}
		}

		/// <remarks>read-only</remarks>
		public override Melmedex.ACT.Automation.Mechanical.Analysis PreStressEnvironmentTransientIC
		{
			// Read-only Analysis reference from the base PreStressEnvironmentTransientIC property.
			get
			{
				Melmedex.ACT.Automation.Mechanical.Analysis returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_PreStressEnvironmentTransientIC();
				});
				return returnedValue;
			}
		}

		/// <remarks>read-only</remarks>
		public override Melmedex.ACT.Automation.Mechanical.Analysis ModalEnvironmentTransientMSUPIC
		{
			// Read-only Analysis reference from the base ModalEnvironmentTransientMSUPIC property.
			get
			{
				Melmedex.ACT.Automation.Mechanical.Analysis returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_ModalEnvironmentTransientMSUPIC();
				});
				return returnedValue;
			}
		}

		/// <remarks>read-only</remarks>
		public override Melmedex.ACT.Automation.Mechanical.Analysis PreStressEnvironmentTransientMSUPModal
		{
			// Last of the read-only Analysis links; it follows the same null-on-absent rule.
			get
			{
				Melmedex.ACT.Automation.Mechanical.Analysis returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_PreStressEnvironmentTransientMSUPModal();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Location is an ISelectionInfo interface reference; both accessors pass it between the
		/// caller and the base as a reference.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_Location();
				});
				return returnedValue;
			}

			// The setter hands the caller's selection object to the base; later changes to that
			// object by the caller are not isolated here.
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					Wrap_set_Location(value);
				});
			}

		}

		/// <remarks>read-only</remarks>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			// Read-only category enum reported by the base; the default returned before assignment
			// is the value backed by 0.
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_DataModelObjectCategory();
				});
				return returnedValue;
			}
		}

		/// <remarks>read-only</remarks>
		public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			// Returns the list the base produces; whether it is a fresh list or a live view is
			// decided by the base, not here.
			get
			{
				System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_Children();
				});
				return returnedValue;
			}
		}

		/// <remarks>read-only</remarks>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			// Sequence of comments from the base; comments made with AddComment above appear here.
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_Comments();
				});
				return returnedValue;
			}
		}

		/// <remarks>read-only</remarks>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			// Sequence of figures from the base; figures made with AddFigure above appear here.
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_Figures();
				});
				return returnedValue;
			}
		}

		/// <remarks>read-only</remarks>
		public override uint ObjectId
		{
			// Unsigned identifier; default(uint) is 0, which is what a caller sees if the lambda
			// never assigns.
			get
			{
				uint returnedValue = default(uint);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_ObjectId();
				});
				return returnedValue;
			}
		}

		/// <summary> The Object name </summary> 
		public override string Name
		{
			// String getter starting from null; a null name from the base is returned as null.
			get
			{
				string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_Name();
				});
				return returnedValue;

			}

			// The string is forwarded to the base setter as given, including null or empty values.
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					Wrap_set_Name(value);
				});
			}

		}

		/// <remarks>read-only</remarks>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			// Parent comes from the base; the top of a tree yields whatever the base returns
			// there, possibly null.
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_Parent();
				});
				return returnedValue;
			}
		}

		/// <remarks>read-only</remarks>
		public override string Path
		{
			// Read-only string from base Path, computed by the base on each read since nothing is
			// cached here.
			get
			{
				string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Wrap_get_Path();
				});
				return returnedValue;
			}
		}

		#region Private Methods
		/// <summary>
		/// The helpers in this region exist so the lambdas can reach the base implementation; a
		/// lambda calling the public member instead would re-enter the override.
		/// </summary>
		private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject Wrap___get_BaseObject()
		{
			return base.BaseObject;
		}

		/// <summary>
		/// Same role for AddCommandSnippet: calls the base method directly, so no second
		/// UICallDelegate is made.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.CommandSnippet Wrap__AddCommandSnippet()
		{
			return base.AddCommandSnippet();
		}

		private void Wrap__Delete()
		{
			base.Delete();
		}

		private void Wrap__Duplicate()
		{
			base.Duplicate();
		}

		/// <summary>
		/// The double-underscore parameter names keep these apart from the captured recurses and
		/// children of the public override.
		/// </summary>
		private System.Collections.Generic.IList<ChildrenType> Wrap__GetChildren<ChildrenType>(bool __recurses, System.Collections.Generic.IList<ChildrenType> __children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			return base.GetChildren<ChildrenType>(__recurses, __children);
		}

		private Melmedex.ACT.Automation.Mechanical.Comment Wrap__AddComment()
		{
			return base.AddComment();
		}

		private Melmedex.ACT.Automation.Mechanical.Figure Wrap__AddFigure()
		{
			return base.AddFigure();
		}

		private void Wrap__Activate()
		{
			base.Activate();
		}

		/// <summary>
		/// Getter-only helpers like this one pair with read-only overrides and have no set helper.
		/// </summary>
		private int Wrap_get_ReportedLoadStep()
		{
			return base.ReportedLoadStep;
		}

		private int Wrap_get_ReportedSubStep()
		{
			return base.ReportedSubStep;
		}

		private double Wrap_get_ReportedTime()
		{
			return base.ReportedTime;
		}

		private double Wrap_get_PreStressLoadStep()
		{
			return base.PreStressLoadStep;
		}

		/// <summary>
		/// Setter helpers take the captured value as __value and assign it to the base property,
		/// nothing more.
		/// </summary>
		private void Wrap_set_PreStressLoadStep(double __value)
		{
			base.PreStressLoadStep = __value;
		}

		/// <summary>
		/// Quantity helpers return and accept references without copying them.
		/// </summary>
		private Melmedex.Core.Units.Quantity Wrap_get_Time()
		{
			return base.Time;
		}

		private void Wrap_set_Time(Melmedex.Core.Units.Quantity __value)
		{
			base.Time = __value;
		}

		private Melmedex.Core.Units.Quantity Wrap_get_InitialTemperatureValue()
		{
			return base.InitialTemperatureValue;
		}

		private void Wrap_set_InitialTemperatureValue(Melmedex.Core.Units.Quantity __value)
		{
			base.InitialTemperatureValue = __value;
		}

		private Melmedex.Core.Units.Quantity Wrap_get_PreStressTime()
		{
			return base.PreStressTime;
		}

		private void Wrap_set_PreStressTime(Melmedex.Core.Units.Quantity __value)
		{
			base.PreStressTime = __value;
		}

		private Melmedex.Core.Units.Quantity Wrap_get_XComponent()
		{
			return base.XComponent;
		}

		private void Wrap_set_XComponent(Melmedex.Core.Units.Quantity __value)
		{
			base.XComponent = __value;
		}

		private Melmedex.Core.Units.Quantity Wrap_get_YComponent()
		{
			return base.YComponent;
		}

		private void Wrap_set_YComponent(Melmedex.Core.Units.Quantity __value)
		{
			base.YComponent = __value;
		}

		private Melmedex.Core.Units.Quantity Wrap_get_ZComponent()
		{
			return base.ZComponent;
		}

		private void Wrap_set_ZComponent(Melmedex.Core.Units.Quantity __value)
		{
			base.ZComponent = __value;
		}

		/// <summary>
		/// Read-only enum helper with no matching setter, matching the getter-only override above.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Enums.InitialTemperatureType Wrap_get_InitialTemperature()
		{
			return base.InitialTemperature;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.PressureInitializationType Wrap_get_PressureInitialization()
		{
			return base.PressureInitialization;
		}

		private void Wrap_set_PressureInitialization(Melmedex.ACT.Automation.Mechanical.Enums.PressureInitializationType __value)
		{
			base.PressureInitialization = __value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.PreStressContactStatus Wrap_get_ContactStatus()
		{
			return base.ContactStatus;
		}

		private void Wrap_set_ContactStatus(Melmedex.ACT.Automation.Mechanical.Enums.PreStressContactStatus __value)
		{
			base.ContactStatus = __value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.NewtonRaphsonType Wrap_get_NewtonRaphsonOption()
		{
			return base.NewtonRaphsonOption;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.PreStressStateType Wrap_get_PreStressDefineBy()
		{
			return base.PreStressDefineBy;
		}

		private void Wrap_set_PreStressDefineBy(Melmedex.ACT.Automation.Mechanical.Enums.PreStressStateType __value)
		{
			base.PreStressDefineBy = __value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.InitialConditionsType Wrap_get_InputType()
		{
			return base.InputType;
		}

		private void Wrap_set_InputType(Melmedex.ACT.Automation.Mechanical.Enums.InitialConditionsType __value)
		{
			base.InputType = __value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy Wrap_get_DefineBy()
		{
			return base.DefineBy;
		}

		private void Wrap_set_DefineBy(Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy __value)
		{
			base.DefineBy = __value;
		}

		/// <summary>
		/// Suppressed helpers are the only bool pair here; they read and write the base flag
		/// directly.
		/// </summary>
		private bool Wrap_get_Suppressed()
		{
			return base.Suppressed;
		}

		private void Wrap_set_Suppressed(bool __value)
		{
			base.Suppressed = __value;
		}

		/// <summary>
		/// Each Analysis helper returns the base reference unchanged, so null stays null.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Analysis Wrap_get_PreStressEnvironmentHarmonicMSUPModal()
		{
			return base.PreStressEnvironmentHarmonicMSUPModal;
		}

		private Melmedex.ACT.Automation.Mechanical.CoordinateSystem Wrap_get_CoordinateSystem()
		{
			return base.CoordinateSystem;
		}

		private void Wrap_set_CoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem __value)
		{
			base.CoordinateSystem = __value;
		}

		private Melmedex.ACT.Automation.Mechanical.Analysis Wrap_get_InitialEnvironment()
		{
			return base.InitialEnvironment;
		}

		private Melmedex.ACT.Automation.Mechanical.Analysis Wrap_get_ModalEnvironmentHarmonicIC()
		{
			return base.ModalEnvironmentHarmonicIC;
		}

		private Melmedex.ACT.Automation.Mechanical.Analysis Wrap_get_PreStressEnvironmentHarmonicIC()
		{
			return base.PreStressEnvironmentHarmonicIC;
		}

		private Melmedex.ACT.Automation.Mechanical.Analysis Wrap_get_ModalEnvironmentPSDIC()
		{
			return base.ModalEnvironmentPSDIC;
		}

		private Melmedex.ACT.Automation.Mechanical.Analysis Wrap_get_ModalEnvironmentRSIC()
		{
			return base.ModalEnvironmentRSIC;
		}

		private Melmedex.ACT.Automation.Mechanical.Analysis Wrap_get_PreStressEnvironmentModalIC()
		{
			return base.PreStressEnvironmentModalIC;
		}

		private Melmedex.ACT.Automation.Mechanical.Analysis Wrap_get_PreStressEnvironmentTransientIC()
		{
			return base.PreStressEnvironmentTransientIC;
		}

		private Melmedex.ACT.Automation.Mechanical.Analysis Wrap_get_ModalEnvironmentTransientMSUPIC()
		{
			return base.ModalEnvironmentTransientMSUPIC;
		}

		private Melmedex.ACT.Automation.Mechanical.Analysis Wrap_get_PreStressEnvironmentTransientMSUPModal()
		{
			return base.PreStressEnvironmentTransientMSUPModal;
		}

		/// <summary>
		/// Location helpers pass the ISelectionInfo reference both ways without wrapping it.
		/// </summary>
		private Melmedex.ACT.Interfaces.Common.ISelectionInfo Wrap_get_Location()
		{
			return base.Location;
		}

		private void Wrap_set_Location(Melmedex.ACT.Interfaces.Common.ISelectionInfo __value)
		{
			base.Location = __value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory Wrap_get_DataModelObjectCategory()
		{
			return base.DataModelObjectCategory;
		}

		/// <summary>
		/// Collection helpers return what the base returns, so Children, Comments and Figures have
		/// the same contents whether read through here or the base.
		/// </summary>
		private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Wrap_get_Children()
		{
			return base.Children;
		}

		private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Wrap_get_Comments()
		{
			return base.Comments;
		}

		private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Wrap_get_Figures()
		{
			return base.Figures;
		}

		private uint Wrap_get_ObjectId()
		{
			return base.ObjectId;
		}

		/// <summary>
		/// Name is the last read-write pair; Wrap_set_Name follows and assigns the base property.
		/// </summary>
		private string Wrap_get_Name()
		{
			return base.Name;
		}

		private void Wrap_set_Name(string __value)
		{
			base.Name = __value;
		}

		private Melmedex.ACT.Automation.Mechanical.DataModelObject Wrap_get_Parent()
		{
			return base.Parent;
		}

		/// <summary>
		/// Last helper; like the rest it only returns the base value, with the thread routing done
		/// by the public override.
		/// </summary>
		private string Wrap_get_Path()
		{
			return base.Path;
		}
		#endregion
	}
}
