/*
 * Runs each overridden member of the solution object inside a delegate handed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, so the inherited implementation does not
 * run directly on the thread that made the call. Control passes from a public override into a
 * lambda, then into a private helper whose name starts with Base, then into the matching base
 * member. Any result comes back the other way through a local that the lambda captures. The class
 * declares no fields, so the only state involved is the wrapped object held by the base class and
 * each call's own captured local. Getters and setters are marshalled separately, arguments reach
 * the base by capture, and collections come back exactly as the base returns them; the two
 * constructors are not marshalled.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.Core.Converter;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.ContactObjects;
using Melmedex.ACT.Automation.Mechanical.Environments;
using Melmedex.ACT.Automation.Mechanical.Matls;
using Melmedex.ACT.Automation.Mechanical.Materials;
using Melmedex.ACT.Automation.Mechanical.Loads;
using Melmedex.ACT.Automation.Mechanical.Meshing;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Common;
using Melmedex.ACT.Automation.Mechanical.Graphics;
using System.Collections;
using Melmedex.ACT.Core.Converter;
using Melmedex.ACT.Interfaces.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
	/// <summary>
	/// Wraps the solution object so that every overridden member runs on the application's main
	/// interface thread. Each public member hands a lambda to UICallDelegate, and a private Base*
	/// helper calls the base implementation from inside that lambda. To add a member, copy this
	/// pattern. The helper must call base.X and not this.X: this.X would reach the override again
	/// and marshal again without end.
	/// </summary>
	[Serializable]
	[Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(IDSAnswerSetAuto))]
	public class Solution : Melmedex.ACT.Automation.Mechanical.Solution
	{
		/// <summary>
		/// Wraps an existing internal object with the given converter. The base constructor does
		/// all the setup, and it runs on the calling thread, not through UICallDelegate.
		/// </summary>
		public Solution(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}

		/// <summary>
		/// This constructor is used by deserialization for the Serializable wrapper. It adds no
		/// state, so the base constructor restores everything.
		/// </summary>
		public Solution(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}		

		/// <summary>
		/// Even the underlying hierarchy object is fetched on the interface thread. This keeps
		/// every read of this wrapper's data on one thread.
		/// </summary>
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			// Nothing is cached between reads. Each access to BaseObject makes its own
			// UICallDelegate call and its own read of the base property.
			get
			{				
				// The null initializer is needed to compile. An assignment inside a lambda does
				// not count as definite assignment for the enclosing getter, so without it the
				// return below would be rejected.
				IDSHierarchyObject returnedValue = null;
				// The result goes into a captured local and is read after UICallDelegate returns.
				// That only works if the delegate has finished by then. If the call returned
				// before the delegate ran, the caller would get the null this local starts with.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// Nothing in this file catches an exception thrown by the base getter. Whether
					// such an exception reaches the caller of BaseObject depends on how
					// UICallDelegate treats a delegate that fails.
					returnedValue = BaseGetBaseObject();
				});
				// A null here is ambiguous: the base getter may have returned null, or the
				// delegate may not have assigned the local.
				return returnedValue;
			}
		}


		/// <summary>
		/// Because it is private, its only caller in this class is the lambda in the BaseObject
		/// getter above.
		/// </summary>
		private IDSHierarchyObject BaseGetBaseObject()
		{
			// The getter calls base.BaseObject here. Reading this.BaseObject would go back into
			// the marshalling getter above.
			return base.BaseObject; 
		}


		/// <summary>
		/// A typical result-adding member. It creates the item on the interface thread and returns
		/// it, or null if the delegate did not assign a value.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMinimumPrincipalStress AddLinearizedMinimumPrincipalStress()
		{
			// Like the other locals in this class, it is declared with its full namespace, so its
			// meaning does not depend on which of the many imported namespaces would resolve a
			// short type name.
			Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMinimumPrincipalStress returnedValue = null;
			// The lambda closes over returnedValue, so the write made while the delegate runs goes
			// into the same variable this method returns afterwards.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				// Only the helper names the base member, which keeps the lambda body to a single
				// assignment.
				returnedValue = BaseAddLinearizedMinimumPrincipalStress();
			});
			// The base result goes back unchanged. This layer adds no wrapping, copying or null
			// check.
			return returnedValue;
		}


		/// <summary>
		/// This helper is reached only through the lambda in AddLinearizedMinimumPrincipalStress
		/// and has no other caller in the class.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMinimumPrincipalStress BaseAddLinearizedMinimumPrincipalStress()
		{
			// A base-qualified call binds non-virtually to the parent class's implementation, so
			// it cannot land back in the override above.
			return base.AddLinearizedMinimumPrincipalStress(); 
		}


		/// <summary>
		/// Follows the same shape as AddLinearizedMinimumPrincipalStress but returns
		/// LinearizedNormalStress from LinearizedStressResults. The caller gets null if the
		/// delegate leaves the local unassigned or if the base returns null.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedNormalStress AddLinearizedNormalStress()
		{
			Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedNormalStress returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddLinearizedNormalStress();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedNormalStress BaseAddLinearizedNormalStress()
		{
			// Non-virtual call to the parent's AddLinearizedNormalStress. The result travels back
			// to the override only by being assigned inside the lambda.
			return base.AddLinearizedNormalStress(); 
		}


		/// <summary>
		/// Another LinearizedStressResults adder. Its helper is named after the method, Base plus
		/// the method name, which is how each override in this class is paired with its helper.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedShearStress AddLinearizedShearStress()
		{
			Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedShearStress returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddLinearizedShearStress();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedShearStress BaseAddLinearizedShearStress()
		{
			// Returns the base result directly; no conversion happens between the parent class and
			// the captured local.
			return base.AddLinearizedShearStress(); 
		}


		/// <summary>
		/// Returns LinearizedStressIntensity. If the base call throws, the local keeps its initial
		/// null, and nothing in this method catches the exception.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedStressIntensity AddLinearizedStressIntensity()
		{
			Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedStressIntensity returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddLinearizedStressIntensity();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedStressIntensity BaseAddLinearizedStressIntensity()
		{
			return base.AddLinearizedStressIntensity(); 
		}


		/// <summary>
		/// MagneticCoenergy is declared directly in the Results namespace rather than in a
		/// sub-namespace, which is why its full name is shorter than its neighbours'. The
		/// marshalling is unchanged.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.MagneticCoenergy AddMagneticCoenergy()
		{
			Melmedex.ACT.Automation.Mechanical.Results.MagneticCoenergy returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddMagneticCoenergy();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.MagneticCoenergy BaseAddMagneticCoenergy()
		{
			// Parent implementation, reached without virtual dispatch.
			return base.AddMagneticCoenergy(); 
		}


		/// <summary>
		/// The first of several members that return ElectromagneticResults types. Only the return
		/// type and the base member differ from the adders above.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.MagneticDirectionalForces AddMagneticDirectionalForces()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.MagneticDirectionalForces returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddMagneticDirectionalForces();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.MagneticDirectionalForces BaseAddMagneticDirectionalForces()
		{
			return base.AddMagneticDirectionalForces(); 
		}


		/// <summary>
		/// The helper below is the only code that names base.AddMagneticError. Renaming the base
		/// member means changing the override signature and that one helper line.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.MagneticError AddMagneticError()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.MagneticError returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddMagneticError();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.MagneticError BaseAddMagneticError()
		{
			// Runs when the delegate runs, not when the override is entered, so any delay in
			// UICallDelegate delays this call too.
			return base.AddMagneticError(); 
		}


		/// <summary>
		/// Returns a ProbeResults type. The adder takes no arguments, so the lambda captures only
		/// returnedValue and the current instance it needs to call the helper.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.MagneticFluxProbe AddMagneticFluxProbe()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.MagneticFluxProbe returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddMagneticFluxProbe();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.MagneticFluxProbe BaseAddMagneticFluxProbe()
		{
			return base.AddMagneticFluxProbe(); 
		}


		/// <summary>
		/// MagneticPotential is declared in Results itself, next to MagneticCoenergy, and is
		/// marshalled the same way.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.MagneticPotential AddMagneticPotential()
		{
			Melmedex.ACT.Automation.Mechanical.Results.MagneticPotential returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddMagneticPotential();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.MagneticPotential BaseAddMagneticPotential()
		{
			return base.AddMagneticPotential(); 
		}


		/// <summary>
		/// MagneticTotalForces comes from ElectromagneticResults, the same namespace as
		/// MagneticDirectionalForces above. The two are separate overrides with separate base
		/// members.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.MagneticTotalForces AddMagneticTotalForces()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.MagneticTotalForces returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddMagneticTotalForces();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.MagneticTotalForces BaseAddMagneticTotalForces()
		{
			// Parent's AddMagneticTotalForces, called non-virtually.
			return base.AddMagneticTotalForces(); 
		}


		/// <summary>
		/// Opens a run of DamageResults adders. Each follows the lambda-plus-helper pattern with
		/// its own return type and base member.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MatrixCompressiveDamageVariable AddMatrixCompressiveDamageVariable()
		{
			Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MatrixCompressiveDamageVariable returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddMatrixCompressiveDamageVariable();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MatrixCompressiveDamageVariable BaseAddMatrixCompressiveDamageVariable()
		{
			return base.AddMatrixCompressiveDamageVariable(); 
		}


		/// <summary>
		/// Returns MatrixCompressiveFailureCriterion from DamageResults. As with its neighbour, the
		/// result reaches the caller only through the captured local.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MatrixCompressiveFailureCriterion AddMatrixCompressiveFailureCriterion()
		{
			Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MatrixCompressiveFailureCriterion returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddMatrixCompressiveFailureCriterion();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MatrixCompressiveFailureCriterion BaseAddMatrixCompressiveFailureCriterion()
		{
			// The base result is handed back without inspection.
			return base.AddMatrixCompressiveFailureCriterion(); 
		}


		/// <summary>
		/// Tensile counterpart of the compressive damage-variable adder above. Two adders called
		/// one after the other make two independent trips through UICallDelegate, and this class
		/// keeps nothing between them.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MatrixTensileDamageVariable AddMatrixTensileDamageVariable()
		{
			Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MatrixTensileDamageVariable returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddMatrixTensileDamageVariable();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MatrixTensileDamageVariable BaseAddMatrixTensileDamageVariable()
		{
			return base.AddMatrixTensileDamageVariable(); 
		}


		/// <summary>
		/// Returns MatrixTensileFailureCriterion. The override adds no checks of its own because it
		/// takes no input.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MatrixTensileFailureCriterion AddMatrixTensileFailureCriterion()
		{
			Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MatrixTensileFailureCriterion returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddMatrixTensileFailureCriterion();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MatrixTensileFailureCriterion BaseAddMatrixTensileFailureCriterion()
		{
			return base.AddMatrixTensileFailureCriterion(); 
		}


		/// <summary>
		/// Closes the matrix damage group. The local starts at null and holds whatever
		/// base.AddMaximumFailureCriteria returned once the delegate has run.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MaximumFailureCriteria AddMaximumFailureCriteria()
		{
			Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MaximumFailureCriteria returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddMaximumFailureCriteria();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MaximumFailureCriteria BaseAddMaximumFailureCriteria()
		{
			// Non-virtual call; the override above is not re-entered.
			return base.AddMaximumFailureCriteria(); 
		}


		/// <summary>
		/// The first StrainResults adder in this stretch. The helper below is private, so the
		/// override is the only public entry point.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MaximumPrincipalElasticStrain AddMaximumPrincipalElasticStrain()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MaximumPrincipalElasticStrain returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddMaximumPrincipalElasticStrain();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MaximumPrincipalElasticStrain BaseAddMaximumPrincipalElasticStrain()
		{
			return base.AddMaximumPrincipalElasticStrain(); 
		}


		/// <summary>
		/// StressResults counterpart of the elastic-strain adder above. The pattern is the same;
		/// only the return namespace differs.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StressResults.MaximumPrincipalStress AddMaximumPrincipalStress()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StressResults.MaximumPrincipalStress returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddMaximumPrincipalStress();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StressResults.MaximumPrincipalStress BaseAddMaximumPrincipalStress()
		{
			// Parent implementation of AddMaximumPrincipalStress.
			return base.AddMaximumPrincipalStress(); 
		}


		/// <summary>
		/// Returns MaximumPrincipalThermalStrain. Nothing in this override depends on earlier
		/// calls, so as far as this class is concerned it can be called in any order relative to
		/// the other adders.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MaximumPrincipalThermalStrain AddMaximumPrincipalThermalStrain()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MaximumPrincipalThermalStrain returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddMaximumPrincipalThermalStrain();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MaximumPrincipalThermalStrain BaseAddMaximumPrincipalThermalStrain()
		{
			return base.AddMaximumPrincipalThermalStrain(); 
		}


		/// <summary>
		/// MaximumShearElasticStrain from StrainResults. Its helper is reached only through this
		/// method's lambda.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MaximumShearElasticStrain AddMaximumShearElasticStrain()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MaximumShearElasticStrain returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddMaximumShearElasticStrain();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MaximumShearElasticStrain BaseAddMaximumShearElasticStrain()
		{
			return base.AddMaximumShearElasticStrain(); 
		}


		/// <summary>
		/// Stress counterpart of the shear elastic strain adder just above.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StressResults.MaximumShearStress AddMaximumShearStress()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StressResults.MaximumShearStress returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddMaximumShearStress();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StressResults.MaximumShearStress BaseAddMaximumShearStress()
		{
			// Base result passed back directly.
			return base.AddMaximumShearStress(); 
		}


		/// <summary>
		/// Returns MembraneStressEquivalent from StressResults. Like the other adders, it keeps no
		/// reference to the returned object in this class.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StressResults.MembraneStressEquivalent AddMembraneStressEquivalent()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StressResults.MembraneStressEquivalent returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddMembraneStressEquivalent();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StressResults.MembraneStressEquivalent BaseAddMembraneStressEquivalent()
		{
			return base.AddMembraneStressEquivalent(); 
		}


		/// <summary>
		/// MembraneStressIntensity pairs with the equivalent-stress adder above; only the base
		/// member and the return type differ.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StressResults.MembraneStressIntensity AddMembraneStressIntensity()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StressResults.MembraneStressIntensity returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddMembraneStressIntensity();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StressResults.MembraneStressIntensity BaseAddMembraneStressIntensity()
		{
			// Parent's AddMembraneStressIntensity, bound non-virtually.
			return base.AddMembraneStressIntensity(); 
		}


		/// <summary>
		/// The Middle principal adders follow the Maximum ones. MiddlePrincipalElasticStrain comes
		/// from StrainResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalElasticStrain AddMiddlePrincipalElasticStrain()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalElasticStrain returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddMiddlePrincipalElasticStrain();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalElasticStrain BaseAddMiddlePrincipalElasticStrain()
		{
			return base.AddMiddlePrincipalElasticStrain(); 
		}


		/// <summary>
		/// MiddlePrincipalStress comes from StressResults. The override forwards no arguments
		/// because there are none.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StressResults.MiddlePrincipalStress AddMiddlePrincipalStress()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StressResults.MiddlePrincipalStress returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddMiddlePrincipalStress();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StressResults.MiddlePrincipalStress BaseAddMiddlePrincipalStress()
		{
			return base.AddMiddlePrincipalStress(); 
		}


		/// <summary>
		/// Thermal-strain member of the Middle principal trio. The caller receives null if the base
		/// returns null.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain AddMiddlePrincipalThermalStrain()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddMiddlePrincipalThermalStrain();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain BaseAddMiddlePrincipalThermalStrain()
		{
			// Runs inside the delegate, on whichever thread UICallDelegate uses.
			return base.AddMiddlePrincipalThermalStrain(); 
		}


		/// <summary>
		/// Minimum principal elastic strain adder, with the same control flow as the Maximum and
		/// Middle versions.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MinimumPrincipalElasticStrain AddMinimumPrincipalElasticStrain()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MinimumPrincipalElasticStrain returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddMinimumPrincipalElasticStrain();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MinimumPrincipalElasticStrain BaseAddMinimumPrincipalElasticStrain()
		{
			return base.AddMinimumPrincipalElasticStrain(); 
		}


		/// <summary>
		/// Returns MinimumPrincipalStress. The local's type, the override signature and the helper
		/// signature must agree, or the assignment inside the lambda will not compile.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StressResults.MinimumPrincipalStress AddMinimumPrincipalStress()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StressResults.MinimumPrincipalStress returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddMinimumPrincipalStress();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StressResults.MinimumPrincipalStress BaseAddMinimumPrincipalStress()
		{
			return base.AddMinimumPrincipalStress(); 
		}


		/// <summary>
		/// MomentReaction is a ProbeResults type even though its name lacks the word Probe; the
		/// full name shows which namespace it comes from.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.MomentReaction AddMomentReaction()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.MomentReaction returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddMomentReaction();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.MomentReaction BaseAddMomentReaction()
		{
			// Parent implementation, reached without virtual dispatch.
			return base.AddMomentReaction(); 
		}


		/// <summary>
		/// The first of two Mullins adders, both returning DamageResults types.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MullinsDamageVariable AddMullinsDamageVariable()
		{
			Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MullinsDamageVariable returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddMullinsDamageVariable();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MullinsDamageVariable BaseAddMullinsDamageVariable()
		{
			return base.AddMullinsDamageVariable(); 
		}


		/// <summary>
		/// The second Mullins adder. Its long return type name appears three times here, in the
		/// override, the local and the helper, and all three have to change together.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MullinsMaximumPreviousStrainEnergy AddMullinsMaximumPreviousStrainEnergy()
		{
			Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MullinsMaximumPreviousStrainEnergy returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddMullinsMaximumPreviousStrainEnergy();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MullinsMaximumPreviousStrainEnergy BaseAddMullinsMaximumPreviousStrainEnergy()
		{
			return base.AddMullinsMaximumPreviousStrainEnergy(); 
		}


		/// <summary>
		/// NewtonRaphsonResidualForce is declared directly in Results. The three residual adders
		/// that start here differ only in their base member and type.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.NewtonRaphsonResidualForce AddNewtonRaphsonResidualForce()
		{
			Melmedex.ACT.Automation.Mechanical.Results.NewtonRaphsonResidualForce returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddNewtonRaphsonResidualForce();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.NewtonRaphsonResidualForce BaseAddNewtonRaphsonResidualForce()
		{
			// Non-virtual call to the parent's residual-force adder.
			return base.AddNewtonRaphsonResidualForce(); 
		}


		/// <summary>
		/// Heat variant of the residual adders.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.NewtonRaphsonResidualHeat AddNewtonRaphsonResidualHeat()
		{
			Melmedex.ACT.Automation.Mechanical.Results.NewtonRaphsonResidualHeat returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddNewtonRaphsonResidualHeat();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.NewtonRaphsonResidualHeat BaseAddNewtonRaphsonResidualHeat()
		{
			return base.AddNewtonRaphsonResidualHeat(); 
		}


		/// <summary>
		/// Moment variant of the residual adders. With the two above, it makes three separate
		/// overrides matching three separate base members.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.NewtonRaphsonResidualMoment AddNewtonRaphsonResidualMoment()
		{
			Melmedex.ACT.Automation.Mechanical.Results.NewtonRaphsonResidualMoment returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddNewtonRaphsonResidualMoment();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.NewtonRaphsonResidualMoment BaseAddNewtonRaphsonResidualMoment()
		{
			return base.AddNewtonRaphsonResidualMoment(); 
		}


		/// <summary>
		/// The first nodal Euler angle adder from CoordinateSystemsResults. The XY, XZ and YZ
		/// versions each have their own base member and type.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.NodalEulerXYAngle AddNodalEulerXYAngle()
		{
			Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.NodalEulerXYAngle returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddNodalEulerXYAngle();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.NodalEulerXYAngle BaseAddNodalEulerXYAngle()
		{
			// Parent's AddNodalEulerXYAngle, called non-virtually.
			return base.AddNodalEulerXYAngle(); 
		}


		/// <summary>
		/// XZ version of the nodal Euler angle adders.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.NodalEulerXZAngle AddNodalEulerXZAngle()
		{
			Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.NodalEulerXZAngle returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddNodalEulerXZAngle();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.NodalEulerXZAngle BaseAddNodalEulerXZAngle()
		{
			return base.AddNodalEulerXZAngle(); 
		}


		/// <summary>
		/// YZ version. An elemental set with the same three suffixes appears further down and
		/// follows the same pattern.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.NodalEulerYZAngle AddNodalEulerYZAngle()
		{
			Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.NodalEulerYZAngle returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddNodalEulerYZAngle();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.NodalEulerYZAngle BaseAddNodalEulerYZAngle()
		{
			return base.AddNodalEulerYZAngle(); 
		}


		/// <summary>
		/// NodalTriads also comes from CoordinateSystemsResults; ElementalTriads further down is
		/// the elemental counterpart.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.NodalTriads AddNodalTriads()
		{
			Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.NodalTriads returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddNodalTriads();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.NodalTriads BaseAddNodalTriads()
		{
			return base.AddNodalTriads(); 
		}


		/// <summary>
		/// NormalElasticStrain from StrainResults. The result is read from the captured local after
		/// UICallDelegate returns.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StrainResults.NormalElasticStrain AddNormalElasticStrain()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StrainResults.NormalElasticStrain returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddNormalElasticStrain();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StrainResults.NormalElasticStrain BaseAddNormalElasticStrain()
		{
			// Base result passed straight back into the lambda's assignment.
			return base.AddNormalElasticStrain(); 
		}


		/// <summary>
		/// The first GasketResults adder. NormalGasketTotalClosure and the two shear gasket adders
		/// below share its shape.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.GasketResults.NormalGasketPressure AddNormalGasketPressure()
		{
			Melmedex.ACT.Automation.Mechanical.Results.GasketResults.NormalGasketPressure returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddNormalGasketPressure();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.GasketResults.NormalGasketPressure BaseAddNormalGasketPressure()
		{
			return base.AddNormalGasketPressure(); 
		}


		/// <summary>
		/// Returns NormalGasketTotalClosure. No state is kept between this call and the pressure
		/// adder above.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.GasketResults.NormalGasketTotalClosure AddNormalGasketTotalClosure()
		{
			Melmedex.ACT.Automation.Mechanical.Results.GasketResults.NormalGasketTotalClosure returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddNormalGasketTotalClosure();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.GasketResults.NormalGasketTotalClosure BaseAddNormalGasketTotalClosure()
		{
			return base.AddNormalGasketTotalClosure(); 
		}


		/// <summary>
		/// NormalStress from StressResults, with this class's usual pattern and its own types.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StressResults.NormalStress AddNormalStress()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StressResults.NormalStress returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddNormalStress();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StressResults.NormalStress BaseAddNormalStress()
		{
			// Parent's AddNormalStress.
			return base.AddNormalStress(); 
		}


		/// <summary>
		/// Position is a ProbeResults type. As with MomentReaction, the name alone does not show
		/// the namespace.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.Position AddPosition()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.Position returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddPosition();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.Position BaseAddPosition()
		{
			return base.AddPosition(); 
		}


		/// <summary>
		/// RadiationProbe from ProbeResults. The caller receives whatever the base produced, or
		/// null.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.RadiationProbe AddRadiationProbe()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.RadiationProbe returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddRadiationProbe();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.RadiationProbe BaseAddRadiationProbe()
		{
			return base.AddRadiationProbe(); 
		}


		/// <summary>
		/// ReactionProbe from ProbeResults. The override passes no data to the base, so the only
		/// value crossing threads is the returned reference.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ReactionProbe AddReactionProbe()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ReactionProbe returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddReactionProbe();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ReactionProbe BaseAddReactionProbe()
		{
			// Non-virtual call into the parent class.
			return base.AddReactionProbe(); 
		}


		/// <summary>
		/// ResponsePSD is another ProbeResults type and is marshalled like the other probes.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ResponsePSD AddResponsePSD()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ResponsePSD returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddResponsePSD();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ResponsePSD BaseAddResponsePSD()
		{
			return base.AddResponsePSD(); 
		}


		/// <summary>
		/// RotationProbe from ProbeResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.RotationProbe AddRotationProbe()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.RotationProbe returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddRotationProbe();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.RotationProbe BaseAddRotationProbe()
		{
			return base.AddRotationProbe(); 
		}


		/// <summary>
		/// ShapeFinder is declared directly in Results; its elemental sibling follows.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ShapeFinder AddShapeFinder()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ShapeFinder returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddShapeFinder();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ShapeFinder BaseAddShapeFinder()
		{
			// Parent implementation of AddShapeFinder.
			return base.AddShapeFinder(); 
		}


		/// <summary>
		/// ShapeFinderElemental, also declared directly in Results.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ShapeFinderElemental AddShapeFinderElemental()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ShapeFinderElemental returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddShapeFinderElemental();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ShapeFinderElemental BaseAddShapeFinderElemental()
		{
			return base.AddShapeFinderElemental(); 
		}


		/// <summary>
		/// ShearDamageVariable is a DamageResults type. It appears apart from the matrix damage
		/// adders earlier but follows the same pattern.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.DamageResults.ShearDamageVariable AddShearDamageVariable()
		{
			Melmedex.ACT.Automation.Mechanical.Results.DamageResults.ShearDamageVariable returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddShearDamageVariable();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.DamageResults.ShearDamageVariable BaseAddShearDamageVariable()
		{
			return base.AddShearDamageVariable(); 
		}


		/// <summary>
		/// ShearElasticStrain from StrainResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StrainResults.ShearElasticStrain AddShearElasticStrain()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StrainResults.ShearElasticStrain returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddShearElasticStrain();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StrainResults.ShearElasticStrain BaseAddShearElasticStrain()
		{
			// Base result returned without change.
			return base.AddShearElasticStrain(); 
		}


		/// <summary>
		/// Shear gasket pressure, the shear counterpart of NormalGasketPressure above.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.GasketResults.ShearGasketPressure AddShearGasketPressure()
		{
			Melmedex.ACT.Automation.Mechanical.Results.GasketResults.ShearGasketPressure returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddShearGasketPressure();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.GasketResults.ShearGasketPressure BaseAddShearGasketPressure()
		{
			return base.AddShearGasketPressure(); 
		}


		/// <summary>
		/// Shear counterpart of NormalGasketTotalClosure.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.GasketResults.ShearGasketTotalClosure AddShearGasketTotalClosure()
		{
			Melmedex.ACT.Automation.Mechanical.Results.GasketResults.ShearGasketTotalClosure returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddShearGasketTotalClosure();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.GasketResults.ShearGasketTotalClosure BaseAddShearGasketTotalClosure()
		{
			return base.AddShearGasketTotalClosure(); 
		}


		/// <summary>
		/// ShearStress from StressResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StressResults.ShearStress AddShearStress()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StressResults.ShearStress returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddShearStress();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StressResults.ShearStress BaseAddShearStress()
		{
			return base.AddShearStress(); 
		}


		/// <summary>
		/// The first of four shell stress adders from StressResults: bending, bottom peak, membrane
		/// and top peak.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StressResults.ShellBendingStress AddShellBendingStress()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StressResults.ShellBendingStress returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddShellBendingStress();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StressResults.ShellBendingStress BaseAddShellBendingStress()
		{
			// Parent's AddShellBendingStress, bound non-virtually.
			return base.AddShellBendingStress(); 
		}


		/// <summary>
		/// Bottom peak shell stress adder.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StressResults.ShellBottomPeakStress AddShellBottomPeakStress()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StressResults.ShellBottomPeakStress returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddShellBottomPeakStress();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StressResults.ShellBottomPeakStress BaseAddShellBottomPeakStress()
		{
			return base.AddShellBottomPeakStress(); 
		}


		/// <summary>
		/// Membrane shell stress adder. ShellMembraneStress and the earlier
		/// MembraneStressEquivalent are different types with different base members.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StressResults.ShellMembraneStress AddShellMembraneStress()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StressResults.ShellMembraneStress returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddShellMembraneStress();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StressResults.ShellMembraneStress BaseAddShellMembraneStress()
		{
			return base.AddShellMembraneStress(); 
		}


		/// <summary>
		/// Top peak shell stress, the last of the shell group.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StressResults.ShellTopPeakStress AddShellTopPeakStress()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StressResults.ShellTopPeakStress returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddShellTopPeakStress();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StressResults.ShellTopPeakStress BaseAddShellTopPeakStress()
		{
			return base.AddShellTopPeakStress(); 
		}


		/// <summary>
		/// SpringProbe from ProbeResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.SpringProbe AddSpringProbe()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.SpringProbe returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddSpringProbe();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.SpringProbe BaseAddSpringProbe()
		{
			// Runs inside the delegate, never directly from the override.
			return base.AddSpringProbe(); 
		}


		/// <summary>
		/// StabilizationEnergy comes from EnergyResults, the first of several energy types in this
		/// class.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.StabilizationEnergy AddStabilizationEnergy()
		{
			Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.StabilizationEnergy returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddStabilizationEnergy();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.StabilizationEnergy BaseAddStabilizationEnergy()
		{
			return base.AddStabilizationEnergy(); 
		}


		/// <summary>
		/// StrainProbe from ProbeResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.StrainProbe AddStrainProbe()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.StrainProbe returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddStrainProbe();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.StrainProbe BaseAddStrainProbe()
		{
			return base.AddStrainProbe(); 
		}


		/// <summary>
		/// StressFrequencyResponse from FrequencyResponseResults. Its phase-response counterpart
		/// appears two members down.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.StressFrequencyResponse AddStressFrequencyResponse()
		{
			Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.StressFrequencyResponse returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddStressFrequencyResponse();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.StressFrequencyResponse BaseAddStressFrequencyResponse()
		{
			// Parent implementation, reached without virtual dispatch.
			return base.AddStressFrequencyResponse(); 
		}


		/// <summary>
		/// StressIntensity from StressResults, separate from the linearized and membrane intensity
		/// adders.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StressResults.StressIntensity AddStressIntensity()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StressResults.StressIntensity returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddStressIntensity();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StressResults.StressIntensity BaseAddStressIntensity()
		{
			return base.AddStressIntensity(); 
		}


		/// <summary>
		/// StressPhaseResponse from PhaseResponseResults, pairing with StressFrequencyResponse
		/// above.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.StressPhaseResponse AddStressPhaseResponse()
		{
			Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.StressPhaseResponse returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddStressPhaseResponse();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.StressPhaseResponse BaseAddStressPhaseResponse()
		{
			return base.AddStressPhaseResponse(); 
		}


		/// <summary>
		/// StressProbe from ProbeResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.StressProbe AddStressProbe()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.StressProbe returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddStressProbe();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.StressProbe BaseAddStressProbe()
		{
			// Base result handed back as is.
			return base.AddStressProbe(); 
		}


		/// <summary>
		/// StressTool comes from its own StressToolResults namespace rather than from
		/// StressResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StressToolResults.StressTool AddStressTool()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StressToolResults.StressTool returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddStressTool();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StressToolResults.StressTool BaseAddStressTool()
		{
			return base.AddStressTool(); 
		}


		/// <summary>
		/// StructuralError is a StressResults type. ThermalError and MagneticError have their own
		/// adders.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError AddStructuralError()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddStructuralError();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError BaseAddStructuralError()
		{
			return base.AddStructuralError(); 
		}


		/// <summary>
		/// StructuralStrainEnergy from EnergyResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.StructuralStrainEnergy AddStructuralStrainEnergy()
		{
			Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.StructuralStrainEnergy returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddStructuralStrainEnergy();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.StructuralStrainEnergy BaseAddStructuralStrainEnergy()
		{
			// Parent's AddStructuralStrainEnergy.
			return base.AddStructuralStrainEnergy(); 
		}


		/// <summary>
		/// TemperatureProbe from ProbeResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.TemperatureProbe AddTemperatureProbe()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.TemperatureProbe returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddTemperatureProbe();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.TemperatureProbe BaseAddTemperatureProbe()
		{
			return base.AddTemperatureProbe(); 
		}


		/// <summary>
		/// The method and return type names differ here: AddTemperature returns TemperatureResult
		/// from ThermalResults. The helper is named after the method, not the type.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.TemperatureResult AddTemperature()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.TemperatureResult returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddTemperature();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.TemperatureResult BaseAddTemperature()
		{
			// Non-virtual call to the parent's AddTemperature.
			return base.AddTemperature(); 
		}


		/// <summary>
		/// ThermalError from ThermalResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.ThermalError AddThermalError()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.ThermalError returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddThermalError();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.ThermalError BaseAddThermalError()
		{
			return base.AddThermalError(); 
		}


		/// <summary>
		/// ThermalStrainEnergy from EnergyResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.ThermalStrainEnergy AddThermalStrainEnergy()
		{
			Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.ThermalStrainEnergy returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddThermalStrainEnergy();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.ThermalStrainEnergy BaseAddThermalStrainEnergy()
		{
			return base.AddThermalStrainEnergy(); 
		}


		/// <summary>
		/// The first of the Total adders. TotalAcceleration comes from DeformationResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.TotalAcceleration AddTotalAcceleration()
		{
			Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.TotalAcceleration returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddTotalAcceleration();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.TotalAcceleration BaseAddTotalAcceleration()
		{
			// Base result returned to the lambda unchanged.
			return base.AddTotalAcceleration(); 
		}


		/// <summary>
		/// TotalAxialForce opens a set of BeamResults adders mixed in among the Total members.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalAxialForce AddTotalAxialForce()
		{
			Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalAxialForce returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddTotalAxialForce();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalAxialForce BaseAddTotalAxialForce()
		{
			return base.AddTotalAxialForce(); 
		}


		/// <summary>
		/// TotalBendingMoment from BeamResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalBendingMoment AddTotalBendingMoment()
		{
			Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalBendingMoment returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddTotalBendingMoment();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalBendingMoment BaseAddTotalBendingMoment()
		{
			return base.AddTotalBendingMoment(); 
		}


		/// <summary>
		/// TotalCurrentDensity comes from ElectricResults; CurrentDensity further down comes from
		/// ElectromagneticResults instead.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.TotalCurrentDensity AddTotalCurrentDensity()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.TotalCurrentDensity returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddTotalCurrentDensity();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.TotalCurrentDensity BaseAddTotalCurrentDensity()
		{
			// Parent implementation of AddTotalCurrentDensity.
			return base.AddTotalCurrentDensity(); 
		}


		/// <summary>
		/// TotalDeformation from DeformationResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.TotalDeformation AddTotalDeformation()
		{
			Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.TotalDeformation returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddTotalDeformation();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.TotalDeformation BaseAddTotalDeformation()
		{
			return base.AddTotalDeformation(); 
		}


		/// <summary>
		/// TotalElectricFieldIntensity from ElectricResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.TotalElectricFieldIntensity AddTotalElectricFieldIntensity()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.TotalElectricFieldIntensity returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddTotalElectricFieldIntensity();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.TotalElectricFieldIntensity BaseAddTotalElectricFieldIntensity()
		{
			return base.AddTotalElectricFieldIntensity(); 
		}


		/// <summary>
		/// TotalHeatFlux from ThermalResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.TotalHeatFlux AddTotalHeatFlux()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.TotalHeatFlux returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddTotalHeatFlux();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.TotalHeatFlux BaseAddTotalHeatFlux()
		{
			// Runs inside the marshalled delegate.
			return base.AddTotalHeatFlux(); 
		}


		/// <summary>
		/// TotalMagneticFieldIntensity from ElectromagneticResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.TotalMagneticFieldIntensity AddTotalMagneticFieldIntensity()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.TotalMagneticFieldIntensity returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddTotalMagneticFieldIntensity();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.TotalMagneticFieldIntensity BaseAddTotalMagneticFieldIntensity()
		{
			return base.AddTotalMagneticFieldIntensity(); 
		}


		/// <summary>
		/// TotalMagneticFluxDensity from ElectromagneticResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.TotalMagneticFluxDensity AddTotalMagneticFluxDensity()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.TotalMagneticFluxDensity returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddTotalMagneticFluxDensity();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.TotalMagneticFluxDensity BaseAddTotalMagneticFluxDensity()
		{
			return base.AddTotalMagneticFluxDensity(); 
		}


		/// <summary>
		/// TotalShearForce from BeamResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalShearForce AddTotalShearForce()
		{
			Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalShearForce returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddTotalShearForce();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalShearForce BaseAddTotalShearForce()
		{
			// Parent's AddTotalShearForce, called non-virtually.
			return base.AddTotalShearForce(); 
		}


		/// <summary>
		/// The three shear-moment-diagram MSUM/USUM/VSUM adders all return the same
		/// TotalShearMomentDiagram type. Only the base method called tells them apart, so each one
		/// must keep calling its own Base* helper.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalShearMomentDiagram AddShearMomentDiagramMSUM()
		{
			Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalShearMomentDiagram returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				// Because MSUM, USUM and VSUM share one return type, calling the wrong one of the
				// three helpers here would still compile and return a diagram from a different
				// base member.
				returnedValue = BaseAddShearMomentDiagramMSUM();
			});
			// The same local-capture rule applies: null comes back if nothing was assigned.
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalShearMomentDiagram BaseAddShearMomentDiagramMSUM()
		{
			return base.AddShearMomentDiagramMSUM(); 
		}


		/// <summary>
		/// USUM adder. It returns the same TotalShearMomentDiagram type as MSUM through its own
		/// helper.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalShearMomentDiagram AddShearMomentDiagramUSUM()
		{
			Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalShearMomentDiagram returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddShearMomentDiagramUSUM();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalShearMomentDiagram BaseAddShearMomentDiagramUSUM()
		{
			// Base call that makes this the USUM variant.
			return base.AddShearMomentDiagramUSUM(); 
		}


		/// <summary>
		/// VSUM adder, the last of the three sharing TotalShearMomentDiagram.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalShearMomentDiagram AddShearMomentDiagramVSUM()
		{
			Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalShearMomentDiagram returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddShearMomentDiagramVSUM();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalShearMomentDiagram BaseAddShearMomentDiagramVSUM()
		{
			// Base call that makes this the VSUM variant.
			return base.AddShearMomentDiagramVSUM(); 
		}


		/// <summary>
		/// TotalTorsionalMoment from BeamResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalTorsionalMoment AddTotalTorsionalMoment()
		{
			Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalTorsionalMoment returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddTotalTorsionalMoment();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalTorsionalMoment BaseAddTotalTorsionalMoment()
		{
			return base.AddTotalTorsionalMoment(); 
		}


		/// <summary>
		/// TotalVelocity from DeformationResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.TotalVelocity AddTotalVelocity()
		{
			Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.TotalVelocity returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddTotalVelocity();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.TotalVelocity BaseAddTotalVelocity()
		{
			// Parent implementation of AddTotalVelocity.
			return base.AddTotalVelocity(); 
		}


		/// <summary>
		/// UserDefinedResult is declared directly in Results.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.UserDefinedResult AddUserDefinedResult()
		{
			Melmedex.ACT.Automation.Mechanical.Results.UserDefinedResult returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddUserDefinedResult();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.UserDefinedResult BaseAddUserDefinedResult()
		{
			return base.AddUserDefinedResult(); 
		}


		/// <summary>
		/// VariableGraph is also declared directly in Results.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.VariableGraph AddVariableGraph()
		{
			Melmedex.ACT.Automation.Mechanical.Results.VariableGraph returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddVariableGraph();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.VariableGraph BaseAddVariableGraph()
		{
			// Non-virtual call to the parent class.
			return base.AddVariableGraph(); 
		}


		/// <summary>
		/// The first of the Vector adders. VectorAxialForce is a BeamResults type.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorAxialForce AddVectorAxialForce()
		{
			Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorAxialForce returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddVectorAxialForce();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorAxialForce BaseAddVectorAxialForce()
		{
			return base.AddVectorAxialForce(); 
		}


		/// <summary>
		/// VectorBendingMoment from BeamResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorBendingMoment AddVectorBendingMoment()
		{
			Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorBendingMoment returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddVectorBendingMoment();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorBendingMoment BaseAddVectorBendingMoment()
		{
			return base.AddVectorBendingMoment(); 
		}


		/// <summary>
		/// VectorDeformation from DeformationResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.VectorDeformation AddVectorDeformation()
		{
			Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.VectorDeformation returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddVectorDeformation();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.VectorDeformation BaseAddVectorDeformation()
		{
			// Base result handed straight back.
			return base.AddVectorDeformation(); 
		}


		/// <summary>
		/// VectorHeatFlux from ThermalResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.VectorHeatFlux AddVectorHeatFlux()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.VectorHeatFlux returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddVectorHeatFlux();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.VectorHeatFlux BaseAddVectorHeatFlux()
		{
			return base.AddVectorHeatFlux(); 
		}


		/// <summary>
		/// VectorPrincipalElasticStrain from StrainResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StrainResults.VectorPrincipalElasticStrain AddVectorPrincipalElasticStrain()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StrainResults.VectorPrincipalElasticStrain returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddVectorPrincipalElasticStrain();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StrainResults.VectorPrincipalElasticStrain BaseAddVectorPrincipalElasticStrain()
		{
			return base.AddVectorPrincipalElasticStrain(); 
		}


		/// <summary>
		/// VectorPrincipalStress from StressResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StressResults.VectorPrincipalStress AddVectorPrincipalStress()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StressResults.VectorPrincipalStress returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddVectorPrincipalStress();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StressResults.VectorPrincipalStress BaseAddVectorPrincipalStress()
		{
			// Parent's AddVectorPrincipalStress.
			return base.AddVectorPrincipalStress(); 
		}


		/// <summary>
		/// VectorShearForce from BeamResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorShearForce AddVectorShearForce()
		{
			Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorShearForce returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddVectorShearForce();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorShearForce BaseAddVectorShearForce()
		{
			return base.AddVectorShearForce(); 
		}


		/// <summary>
		/// VectorTorsionalMoment from BeamResults, the last Vector adder.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorTorsionalMoment AddVectorTorsionalMoment()
		{
			Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorTorsionalMoment returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddVectorTorsionalMoment();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorTorsionalMoment BaseAddVectorTorsionalMoment()
		{
			return base.AddVectorTorsionalMoment(); 
		}


		/// <summary>
		/// VelocityFrequencyResponse from FrequencyResponseResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.VelocityFrequencyResponse AddVelocityFrequencyResponse()
		{
			Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.VelocityFrequencyResponse returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddVelocityFrequencyResponse();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.VelocityFrequencyResponse BaseAddVelocityFrequencyResponse()
		{
			return base.AddVelocityFrequencyResponse(); 
		}


		/// <summary>
		/// VelocityPhaseResponse from PhaseResponseResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.VelocityPhaseResponse AddVelocityPhaseResponse()
		{
			Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.VelocityPhaseResponse returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddVelocityPhaseResponse();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.VelocityPhaseResponse BaseAddVelocityPhaseResponse()
		{
			return base.AddVelocityPhaseResponse(); 
		}


		/// <summary>
		/// VelocityProbe from ProbeResults, the last adder before the general solution members.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.VelocityProbe AddVelocityProbe()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.VelocityProbe returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddVelocityProbe();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.VelocityProbe BaseAddVelocityProbe()
		{
			// Non-virtual call to the parent's AddVelocityProbe.
			return base.AddVelocityProbe(); 
		}


		/// <summary>
		/// The method returns nothing, so no local is captured. The base evaluation runs entirely
		/// inside the interface-thread call.
		/// </summary>
		public override void EvaluateAllResults()
		{
			// With nothing to return, the caller learns nothing about the outcome except whether
			// an exception surfaces through UICallDelegate.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				BaseEvaluateAllResults();
			});
		}


		/// <summary>
		/// Private helper whose only caller is the EvaluateAllResults lambda.
		/// </summary>
		private void BaseEvaluateAllResults()
		{
			// Parent's EvaluateAllResults, bound without virtual dispatch.
			base.EvaluateAllResults(); 
		}


		/// <summary>
		/// The caller's recurses and children arguments pass through unchanged, so a supplied list
		/// is filled the same way the base fills it. The override takes its type constraint from
		/// the base declaration. The private helper has to restate it as DataModelObject, or the
		/// call to base.GetChildren&lt;ChildrenType&gt; would not compile.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(Boolean recurses, IList<ChildrenType> children = null)
		{
			// Starts at null. The caller gets whatever list object the base returns, and this code
			// does not compare it with the children argument.
			IList<ChildrenType> returnedValue = null;
			// recurses and children are captured by the lambda, so they are read when the delegate
			// runs, not when UICallDelegate is called.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				// The type argument is inferred from the static type of children,
				// IList<ChildrenType>, so inference works even when the value passed in is null.
				returnedValue = BaseGetChildren(recurses, children);
			});
			// Returns the list reference. Enumerating or changing it afterwards happens on the
			// caller's thread.
			return returnedValue;
		}


		/// <summary>
		/// This is the generic, two-argument overload. BaseGetChildren() near the Children property
		/// takes no arguments and no type parameter. The two are told apart only by their
		/// signatures, so renaming either one needs care.
		/// </summary>
		private IList<ChildrenType> BaseGetChildren<ChildrenType>(Boolean recurses, IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			// The explicit type argument keeps this bound to the generic base overload. The
			// helper's default of null for children never applies, because its only caller passes
			// both arguments.
			return base.GetChildren<ChildrenType>(recurses, children); 
		}


		/// <summary>
		/// AddComment returns a Comment from the Mechanical namespace, not a results type. The
		/// Comments property further down is marshalled separately.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddComment();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment()
		{
			// Parent's AddComment, called non-virtually.
			return base.AddComment(); 
		}


		/// <summary>
		/// AddFigure returns a Figure from the Mechanical namespace. The Figures property below is
		/// a separate marshalled read.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddFigure();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Figure BaseAddFigure()
		{
			// Base result returned unchanged.
			return base.AddFigure(); 
		}


		/// <summary>
		/// The wait flag passes straight to the base Solve. Whatever the base does with it, the
		/// solve is started on the interface thread. The calling thread is held for as long as the
		/// marshalled call takes.
		/// </summary>
		public override void Solve(Boolean wait)
		{
			// wait is captured by the lambda, so the base receives the value passed in. The
			// override does not branch on it.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				BaseSolve(wait);
			});
		}


		/// <summary>
		/// Private helper reached only from Solve's lambda. It takes the flag as an ordinary
		/// parameter.
		/// </summary>
		private void BaseSolve(Boolean wait)
		{
			// Parent's Solve with the caller's flag, bound non-virtually.
			base.Solve(wait); 
		}


		/// <summary>
		/// ClearGeneratedData runs entirely inside the delegate. The override neither checks nor
		/// reports what was cleared.
		/// </summary>
		public override void ClearGeneratedData()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				BaseClearGeneratedData();
			});
		}


		private void BaseClearGeneratedData()
		{
			// Parent implementation, reached without virtual dispatch.
			base.ClearGeneratedData(); 
		}


		/// <summary>
		/// The base member runs from inside the delegate. This override adds no handling of its own
		/// for the directory.
		/// </summary>
		public override void OpenSolverFilesDirectory()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				BaseOpenSolverFilesDirectory();
			});
		}


		private void BaseOpenSolverFilesDirectory()
		{
			// Non-virtual call to the parent's OpenSolverFilesDirectory.
			base.OpenSolverFilesDirectory(); 
		}


		/// <summary>
		/// The path and unit system pass through unchanged. Checks for an empty or missing path
		/// happen in the base method, on the interface thread.
		/// </summary>
		public override void ReadGivenMelmedexResultFile(String resultFilePath, Melmedex.ACT.Automation.Mechanical.Enums.UnitSystemIDType unitSystemID)
		{
			// Both arguments are captured and read when the delegate runs.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				BaseReadGivenMelmedexResultFile(resultFilePath, unitSystemID);
			});
		}


		/// <summary>
		/// Takes the same two parameters as the override, in the same order. Adding a parameter
		/// means changing the override, the lambda and this signature together.
		/// </summary>
		private void BaseReadGivenMelmedexResultFile(String resultFilePath, Melmedex.ACT.Automation.Mechanical.Enums.UnitSystemIDType unitSystemID)
		{
			base.ReadGivenMelmedexResultFile(resultFilePath, unitSystemID); 
		}


		/// <summary>
		/// This parameterless read passes no data across threads, unlike
		/// ReadGivenMelmedexResultFile above.
		/// </summary>
		public override void ReadMelmedexResultFile()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				BaseReadMelmedexResultFile();
			});
		}


		private void BaseReadMelmedexResultFile()
		{
			// Parent's ReadMelmedexResultFile.
			base.ReadMelmedexResultFile(); 
		}


		/// <summary>
		/// AccelerationFrequencyResponse from FrequencyResponseResults. It starts a second run of
		/// adders that again follows the capture-and-helper pattern.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.AccelerationFrequencyResponse AddAccelerationFrequencyResponse()
		{
			Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.AccelerationFrequencyResponse returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddAccelerationFrequencyResponse();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.AccelerationFrequencyResponse BaseAddAccelerationFrequencyResponse()
		{
			// Non-virtual call to the parent class.
			return base.AddAccelerationFrequencyResponse(); 
		}


		/// <summary>
		/// AccelerationPhaseResponse from PhaseResponseResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.AccelerationPhaseResponse AddAccelerationPhaseResponse()
		{
			Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.AccelerationPhaseResponse returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddAccelerationPhaseResponse();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.AccelerationPhaseResponse BaseAddAccelerationPhaseResponse()
		{
			return base.AddAccelerationPhaseResponse(); 
		}


		/// <summary>
		/// AccelerationProbe from ProbeResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.AccelerationProbe AddAccelerationProbe()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.AccelerationProbe returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddAccelerationProbe();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.AccelerationProbe BaseAddAccelerationProbe()
		{
			// Base result passed back to the lambda as is.
			return base.AddAccelerationProbe(); 
		}


		/// <summary>
		/// The first AcousticResults adder. It returns AcousticAWeightedSoundPressureLevel.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticAWeightedSoundPressureLevel AddAcousticAWeightedSoundPressureLevel()
		{
			Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticAWeightedSoundPressureLevel returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddAcousticAWeightedSoundPressureLevel();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticAWeightedSoundPressureLevel BaseAddAcousticAWeightedSoundPressureLevel()
		{
			return base.AddAcousticAWeightedSoundPressureLevel(); 
		}


		/// <summary>
		/// AcousticDirectionalVelocityResult from AcousticResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticDirectionalVelocityResult AddAcousticDirectionalVelocityResult()
		{
			Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticDirectionalVelocityResult returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddAcousticDirectionalVelocityResult();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticDirectionalVelocityResult BaseAddAcousticDirectionalVelocityResult()
		{
			// Parent implementation of AddAcousticDirectionalVelocityResult.
			return base.AddAcousticDirectionalVelocityResult(); 
		}


		/// <summary>
		/// The far-field adders from here on all return AcousticFarFieldResult. Each one is
		/// distinguished only by the matching base call in its helper.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult AddAcousticFarFieldSPL()
		{
			Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				// This helper choice is the only difference among the eight far-field adders from
				// SPL to SoundPowerLevel, since all of them return AcousticFarFieldResult. A wrong
				// helper here would still compile.
				returnedValue = BaseAddAcousticFarFieldSPL();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult BaseAddAcousticFarFieldSPL()
		{
			// Base call that makes this the SPL variant.
			return base.AddAcousticFarFieldSPL(); 
		}


		/// <summary>
		/// A-weighted far-field SPL variant. It returns the same AcousticFarFieldResult type.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult AddAcousticFarFieldAWeightedSPL()
		{
			Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddAcousticFarFieldAWeightedSPL();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult BaseAddAcousticFarFieldAWeightedSPL()
		{
			// Base call that selects the A-weighted variant.
			return base.AddAcousticFarFieldAWeightedSPL(); 
		}


		/// <summary>
		/// Far-field maximum pressure variant.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult AddAcousticFarFieldMaximumPressure()
		{
			Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddAcousticFarFieldMaximumPressure();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult BaseAddAcousticFarFieldMaximumPressure()
		{
			// Base call that selects the maximum pressure variant.
			return base.AddAcousticFarFieldMaximumPressure(); 
		}


		/// <summary>
		/// Far-field phase variant.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult AddAcousticFarFieldPhase()
		{
			Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddAcousticFarFieldPhase();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult BaseAddAcousticFarFieldPhase()
		{
			// Base call that selects the phase variant.
			return base.AddAcousticFarFieldPhase(); 
		}


		/// <summary>
		/// Far-field directivity variant.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult AddAcousticFarFieldDirectivity()
		{
			Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddAcousticFarFieldDirectivity();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult BaseAddAcousticFarFieldDirectivity()
		{
			// Base call that selects the directivity variant.
			return base.AddAcousticFarFieldDirectivity(); 
		}


		/// <summary>
		/// Far-field maximum scattered pressure variant.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult AddAcousticFarFieldMaximumScatteredPressure()
		{
			Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddAcousticFarFieldMaximumScatteredPressure();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult BaseAddAcousticFarFieldMaximumScatteredPressure()
		{
			// Base call that selects the scattered pressure variant.
			return base.AddAcousticFarFieldMaximumScatteredPressure(); 
		}


		/// <summary>
		/// Far-field target strength variant.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult AddAcousticFarFieldTargetStrength()
		{
			Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddAcousticFarFieldTargetStrength();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult BaseAddAcousticFarFieldTargetStrength()
		{
			// Base call that selects the target strength variant.
			return base.AddAcousticFarFieldTargetStrength(); 
		}


		/// <summary>
		/// Far-field sound power level variant, the last of the eight sharing
		/// AcousticFarFieldResult.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult AddAcousticFarFieldSoundPowerLevel()
		{
			Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddAcousticFarFieldSoundPowerLevel();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult BaseAddAcousticFarFieldSoundPowerLevel()
		{
			// Base call that selects the sound power level variant.
			return base.AddAcousticFarFieldSoundPowerLevel(); 
		}


		/// <summary>
		/// AcousticFrequencyBandAWeightedSPL has its own type, unlike the far-field adders above.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFrequencyBandAWeightedSPL AddAcousticFrequencyBandAWeightedSPL()
		{
			Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFrequencyBandAWeightedSPL returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddAcousticFrequencyBandAWeightedSPL();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFrequencyBandAWeightedSPL BaseAddAcousticFrequencyBandAWeightedSPL()
		{
			return base.AddAcousticFrequencyBandAWeightedSPL(); 
		}


		/// <summary>
		/// AcousticFrequencyBandSPL from AcousticResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFrequencyBandSPL AddAcousticFrequencyBandSPL()
		{
			Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFrequencyBandSPL returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddAcousticFrequencyBandSPL();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFrequencyBandSPL BaseAddAcousticFrequencyBandSPL()
		{
			// Parent's AddAcousticFrequencyBandSPL.
			return base.AddAcousticFrequencyBandSPL(); 
		}


		/// <summary>
		/// AcousticKineticEnergy from AcousticResults, not from EnergyResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticKineticEnergy AddAcousticKineticEnergy()
		{
			Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticKineticEnergy returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddAcousticKineticEnergy();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticKineticEnergy BaseAddAcousticKineticEnergy()
		{
			return base.AddAcousticKineticEnergy(); 
		}


		/// <summary>
		/// AcousticPotentialEnergy from AcousticResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy AddAcousticPotentialEnergy()
		{
			Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddAcousticPotentialEnergy();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy BaseAddAcousticPotentialEnergy()
		{
			return base.AddAcousticPotentialEnergy(); 
		}


		/// <summary>
		/// AcousticPressureResult from AcousticResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPressureResult AddAcousticPressureResult()
		{
			Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPressureResult returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddAcousticPressureResult();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPressureResult BaseAddAcousticPressureResult()
		{
			// Non-virtual call to the parent.
			return base.AddAcousticPressureResult(); 
		}


		/// <summary>
		/// AcousticSoundPressureLevel from AcousticResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticSoundPressureLevel AddAcousticSoundPressureLevel()
		{
			Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticSoundPressureLevel returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddAcousticSoundPressureLevel();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticSoundPressureLevel BaseAddAcousticSoundPressureLevel()
		{
			return base.AddAcousticSoundPressureLevel(); 
		}


		/// <summary>
		/// AcousticTotalVelocityResult, the last AcousticResults adder in this run.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticTotalVelocityResult AddAcousticTotalVelocityResult()
		{
			Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticTotalVelocityResult returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddAcousticTotalVelocityResult();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticTotalVelocityResult BaseAddAcousticTotalVelocityResult()
		{
			return base.AddAcousticTotalVelocityResult(); 
		}


		/// <summary>
		/// AngularAccelerationProbe from ProbeResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.AngularAccelerationProbe AddAngularAccelerationProbe()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.AngularAccelerationProbe returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddAngularAccelerationProbe();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.AngularAccelerationProbe BaseAddAngularAccelerationProbe()
		{
			// Base result returned unchanged.
			return base.AddAngularAccelerationProbe(); 
		}


		/// <summary>
		/// AngularVelocityProbe from ProbeResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.AngularVelocityProbe AddAngularVelocityProbe()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.AngularVelocityProbe returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddAngularVelocityProbe();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.AngularVelocityProbe BaseAddAngularVelocityProbe()
		{
			return base.AddAngularVelocityProbe(); 
		}


		/// <summary>
		/// BeamProbe from ProbeResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.BeamProbe AddBeamProbe()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.BeamProbe returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddBeamProbe();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.BeamProbe BaseAddBeamProbe()
		{
			return base.AddBeamProbe(); 
		}


		/// <summary>
		/// BeamTool comes from its own BeamToolResults namespace.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.BeamTool AddBeamTool()
		{
			Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.BeamTool returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddBeamTool();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.BeamTool BaseAddBeamTool()
		{
			// Parent implementation of AddBeamTool.
			return base.AddBeamTool(); 
		}


		/// <summary>
		/// BearingProbe from ProbeResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.BearingProbe AddBearingProbe()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.BearingProbe returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddBearingProbe();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.BearingProbe BaseAddBearingProbe()
		{
			return base.AddBearingProbe(); 
		}


		/// <summary>
		/// BendingStressEquivalent from StressResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StressResults.BendingStressEquivalent AddBendingStressEquivalent()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StressResults.BendingStressEquivalent returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddBendingStressEquivalent();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StressResults.BendingStressEquivalent BaseAddBendingStressEquivalent()
		{
			return base.AddBendingStressEquivalent(); 
		}


		/// <summary>
		/// BendingStressIntensity from StressResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StressResults.BendingStressIntensity AddBendingStressIntensity()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StressResults.BendingStressIntensity returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddBendingStressIntensity();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StressResults.BendingStressIntensity BaseAddBendingStressIntensity()
		{
			// Non-virtual call to the parent's AddBendingStressIntensity.
			return base.AddBendingStressIntensity(); 
		}


		/// <summary>
		/// BoltPretensionProbe from ProbeResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.BoltPretensionProbe AddBoltPretensionProbe()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.BoltPretensionProbe returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddBoltPretensionProbe();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.BoltPretensionProbe BaseAddBoltPretensionProbe()
		{
			return base.AddBoltPretensionProbe(); 
		}


		/// <summary>
		/// BoltTool from its own BoltToolResults namespace.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults.BoltTool AddBoltTool()
		{
			Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults.BoltTool returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddBoltTool();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults.BoltTool BaseAddBoltTool()
		{
			return base.AddBoltTool(); 
		}


		/// <summary>
		/// CommandSnippet is declared directly in the Mechanical namespace, outside Results, and is
		/// marshalled like the result adders.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CommandSnippet AddCommandSnippet()
		{
			Melmedex.ACT.Automation.Mechanical.CommandSnippet returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddCommandSnippet();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.CommandSnippet BaseAddCommandSnippet()
		{
			// Parent's AddCommandSnippet.
			return base.AddCommandSnippet(); 
		}


		/// <summary>
		/// ContactTool comes from the Connections namespace. Its return type is the only thing that
		/// sets it apart from the result adders.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Connections.ContactTool AddContactTool()
		{
			Melmedex.ACT.Automation.Mechanical.Connections.ContactTool returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddContactTool();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Connections.ContactTool BaseAddContactTool()
		{
			// Base result passed back as is.
			return base.AddContactTool(); 
		}


		/// <summary>
		/// CurrentDensity from ElectromagneticResults, not ElectricResults like
		/// TotalCurrentDensity.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.CurrentDensity AddCurrentDensity()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.CurrentDensity returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddCurrentDensity();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.CurrentDensity BaseAddCurrentDensity()
		{
			return base.AddCurrentDensity(); 
		}


		/// <summary>
		/// CurrentDensityProbe from ProbeResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.CurrentDensityProbe AddCurrentDensityProbe()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.CurrentDensityProbe returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddCurrentDensityProbe();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.CurrentDensityProbe BaseAddCurrentDensityProbe()
		{
			// Parent implementation, bound non-virtually.
			return base.AddCurrentDensityProbe(); 
		}


		/// <summary>
		/// DamageStatus from DamageResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.DamageResults.DamageStatus AddDamageStatus()
		{
			Melmedex.ACT.Automation.Mechanical.Results.DamageResults.DamageStatus returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddDamageStatus();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.DamageResults.DamageStatus BaseAddDamageStatus()
		{
			return base.AddDamageStatus(); 
		}


		/// <summary>
		/// DeformationFrequencyResponse from FrequencyResponseResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.DeformationFrequencyResponse AddDeformationFrequencyResponse()
		{
			Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.DeformationFrequencyResponse returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddDeformationFrequencyResponse();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.DeformationFrequencyResponse BaseAddDeformationFrequencyResponse()
		{
			return base.AddDeformationFrequencyResponse(); 
		}


		/// <summary>
		/// DeformationPhaseResponse from PhaseResponseResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.DeformationPhaseResponse AddDeformationPhaseResponse()
		{
			Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.DeformationPhaseResponse returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddDeformationPhaseResponse();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.DeformationPhaseResponse BaseAddDeformationPhaseResponse()
		{
			// Non-virtual call into the parent class.
			return base.AddDeformationPhaseResponse(); 
		}


		/// <summary>
		/// DeformationProbe from ProbeResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.DeformationProbe AddDeformationProbe()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.DeformationProbe returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddDeformationProbe();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.DeformationProbe BaseAddDeformationProbe()
		{
			return base.AddDeformationProbe(); 
		}


		/// <summary>
		/// The first of the Directional adders. DirectionalAcceleration comes from
		/// DeformationResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalAcceleration AddDirectionalAcceleration()
		{
			Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalAcceleration returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddDirectionalAcceleration();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalAcceleration BaseAddDirectionalAcceleration()
		{
			return base.AddDirectionalAcceleration(); 
		}


		/// <summary>
		/// DirectionalAccelerationPSD from DeformationResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalAccelerationPSD AddDirectionalAccelerationPSD()
		{
			Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalAccelerationPSD returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddDirectionalAccelerationPSD();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalAccelerationPSD BaseAddDirectionalAccelerationPSD()
		{
			// Parent's AddDirectionalAccelerationPSD.
			return base.AddDirectionalAccelerationPSD(); 
		}


		/// <summary>
		/// DirectionalAccelerationRS from DeformationResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalAccelerationRS AddDirectionalAccelerationRS()
		{
			Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalAccelerationRS returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddDirectionalAccelerationRS();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalAccelerationRS BaseAddDirectionalAccelerationRS()
		{
			return base.AddDirectionalAccelerationRS(); 
		}


		/// <summary>
		/// DirectionalAxialForce from BeamResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalAxialForce AddDirectionalAxialForce()
		{
			Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalAxialForce returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddDirectionalAxialForce();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalAxialForce BaseAddDirectionalAxialForce()
		{
			// Base result returned to the lambda unchanged.
			return base.AddDirectionalAxialForce(); 
		}


		/// <summary>
		/// DirectionalBendingMoment from BeamResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalBendingMoment AddDirectionalBendingMoment()
		{
			Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalBendingMoment returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddDirectionalBendingMoment();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalBendingMoment BaseAddDirectionalBendingMoment()
		{
			return base.AddDirectionalBendingMoment(); 
		}


		/// <summary>
		/// DirectionalCurrentDensity from ElectricResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.DirectionalCurrentDensity AddDirectionalCurrentDensity()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.DirectionalCurrentDensity returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddDirectionalCurrentDensity();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.DirectionalCurrentDensity BaseAddDirectionalCurrentDensity()
		{
			return base.AddDirectionalCurrentDensity(); 
		}


		/// <summary>
		/// DirectionalDeformation from DeformationResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalDeformation AddDirectionalDeformation()
		{
			Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalDeformation returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddDirectionalDeformation();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalDeformation BaseAddDirectionalDeformation()
		{
			// Parent implementation of AddDirectionalDeformation.
			return base.AddDirectionalDeformation(); 
		}


		/// <summary>
		/// DirectionalElectricFieldIntensity from ElectricResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.DirectionalElectricFieldIntensity AddDirectionalElectricFieldIntensity()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.DirectionalElectricFieldIntensity returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddDirectionalElectricFieldIntensity();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.DirectionalElectricFieldIntensity BaseAddDirectionalElectricFieldIntensity()
		{
			return base.AddDirectionalElectricFieldIntensity(); 
		}


		/// <summary>
		/// DirectionalHeatFlux from ThermalResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.DirectionalHeatFlux AddDirectionalHeatFlux()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.DirectionalHeatFlux returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddDirectionalHeatFlux();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.DirectionalHeatFlux BaseAddDirectionalHeatFlux()
		{
			return base.AddDirectionalHeatFlux(); 
		}


		/// <summary>
		/// DirectionalMagneticFieldIntensity from ElectromagneticResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.DirectionalMagneticFieldIntensity AddDirectionalMagneticFieldIntensity()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.DirectionalMagneticFieldIntensity returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddDirectionalMagneticFieldIntensity();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.DirectionalMagneticFieldIntensity BaseAddDirectionalMagneticFieldIntensity()
		{
			// Non-virtual call to the parent.
			return base.AddDirectionalMagneticFieldIntensity(); 
		}


		/// <summary>
		/// DirectionalMagneticFluxDensity from ElectromagneticResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.DirectionalMagneticFluxDensity AddDirectionalMagneticFluxDensity()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.DirectionalMagneticFluxDensity returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddDirectionalMagneticFluxDensity();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.DirectionalMagneticFluxDensity BaseAddDirectionalMagneticFluxDensity()
		{
			return base.AddDirectionalMagneticFluxDensity(); 
		}


		/// <summary>
		/// DirectionalShearForce from BeamResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearForce AddDirectionalShearForce()
		{
			Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearForce returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddDirectionalShearForce();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearForce BaseAddDirectionalShearForce()
		{
			return base.AddDirectionalShearForce(); 
		}


		/// <summary>
		/// The MY/MZ/UY/UZ/VY/VZ adders share the DirectionalShearMomentDiagram return type. The
		/// variant depends only on which base method the helper calls.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram AddShearMomentDiagramMY()
		{
			Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				// All six directional diagram helpers return DirectionalShearMomentDiagram, so a
				// mismatched helper here compiles and quietly selects another base member.
				returnedValue = BaseAddShearMomentDiagramMY();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram BaseAddShearMomentDiagramMY()
		{
			// Base call that makes this the MY variant.
			return base.AddShearMomentDiagramMY(); 
		}


		/// <summary>
		/// MZ variant of the directional diagram adders.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram AddShearMomentDiagramMZ()
		{
			Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddShearMomentDiagramMZ();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram BaseAddShearMomentDiagramMZ()
		{
			// Base call that makes this the MZ variant.
			return base.AddShearMomentDiagramMZ(); 
		}


		/// <summary>
		/// UY variant.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram AddShearMomentDiagramUY()
		{
			Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddShearMomentDiagramUY();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram BaseAddShearMomentDiagramUY()
		{
			// Base call that makes this the UY variant.
			return base.AddShearMomentDiagramUY(); 
		}


		/// <summary>
		/// UZ variant.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram AddShearMomentDiagramUZ()
		{
			Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddShearMomentDiagramUZ();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram BaseAddShearMomentDiagramUZ()
		{
			// Base call that makes this the UZ variant.
			return base.AddShearMomentDiagramUZ(); 
		}


		/// <summary>
		/// VY variant.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram AddShearMomentDiagramVY()
		{
			Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddShearMomentDiagramVY();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram BaseAddShearMomentDiagramVY()
		{
			// Base call that makes this the VY variant.
			return base.AddShearMomentDiagramVY(); 
		}


		/// <summary>
		/// VZ variant, the last of the six sharing DirectionalShearMomentDiagram.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram AddShearMomentDiagramVZ()
		{
			Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddShearMomentDiagramVZ();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram BaseAddShearMomentDiagramVZ()
		{
			// Base call that makes this the VZ variant.
			return base.AddShearMomentDiagramVZ(); 
		}


		/// <summary>
		/// AddThermalStrain returns DirectionalThermalStrain from StrainResults. The helper follows
		/// the method name rather than the type name.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StrainResults.DirectionalThermalStrain AddThermalStrain()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StrainResults.DirectionalThermalStrain returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddThermalStrain();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StrainResults.DirectionalThermalStrain BaseAddThermalStrain()
		{
			// Parent's AddThermalStrain, bound non-virtually.
			return base.AddThermalStrain(); 
		}


		/// <summary>
		/// DirectionalTorsionalMoment from BeamResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalTorsionalMoment AddDirectionalTorsionalMoment()
		{
			Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalTorsionalMoment returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddDirectionalTorsionalMoment();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalTorsionalMoment BaseAddDirectionalTorsionalMoment()
		{
			return base.AddDirectionalTorsionalMoment(); 
		}


		/// <summary>
		/// DirectionalVelocity from DeformationResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalVelocity AddDirectionalVelocity()
		{
			Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalVelocity returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddDirectionalVelocity();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalVelocity BaseAddDirectionalVelocity()
		{
			// Base result returned unchanged.
			return base.AddDirectionalVelocity(); 
		}


		/// <summary>
		/// DirectionalVelocityPSD from DeformationResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalVelocityPSD AddDirectionalVelocityPSD()
		{
			Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalVelocityPSD returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddDirectionalVelocityPSD();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalVelocityPSD BaseAddDirectionalVelocityPSD()
		{
			return base.AddDirectionalVelocityPSD(); 
		}


		/// <summary>
		/// DirectionalVelocityRS from DeformationResults, the last Directional adder.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalVelocityRS AddDirectionalVelocityRS()
		{
			Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalVelocityRS returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddDirectionalVelocityRS();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalVelocityRS BaseAddDirectionalVelocityRS()
		{
			return base.AddDirectionalVelocityRS(); 
		}


		/// <summary>
		/// ElasticStrainFrequencyResponse from FrequencyResponseResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.ElasticStrainFrequencyResponse AddElasticStrainFrequencyResponse()
		{
			Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.ElasticStrainFrequencyResponse returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddElasticStrainFrequencyResponse();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.ElasticStrainFrequencyResponse BaseAddElasticStrainFrequencyResponse()
		{
			// Parent implementation of AddElasticStrainFrequencyResponse.
			return base.AddElasticStrainFrequencyResponse(); 
		}


		/// <summary>
		/// ElasticStrainIntensity from StrainResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StrainResults.ElasticStrainIntensity AddElasticStrainIntensity()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StrainResults.ElasticStrainIntensity returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddElasticStrainIntensity();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StrainResults.ElasticStrainIntensity BaseAddElasticStrainIntensity()
		{
			return base.AddElasticStrainIntensity(); 
		}


		/// <summary>
		/// ElasticStrainPhaseResponse from PhaseResponseResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.ElasticStrainPhaseResponse AddElasticStrainPhaseResponse()
		{
			Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.ElasticStrainPhaseResponse returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddElasticStrainPhaseResponse();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.ElasticStrainPhaseResponse BaseAddElasticStrainPhaseResponse()
		{
			return base.AddElasticStrainPhaseResponse(); 
		}


		/// <summary>
		/// ElectricFieldProbe from ProbeResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ElectricFieldProbe AddElectricFieldProbe()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ElectricFieldProbe returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddElectricFieldProbe();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ElectricFieldProbe BaseAddElectricFieldProbe()
		{
			// Non-virtual call into the parent class.
			return base.AddElectricFieldProbe(); 
		}


		/// <summary>
		/// ElectricPotential comes from ElectromagneticResults, while ElectricVoltage below comes
		/// from ElectricResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.ElectricPotential AddElectricPotential()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.ElectricPotential returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddElectricPotential();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.ElectricPotential BaseAddElectricPotential()
		{
			return base.AddElectricPotential(); 
		}


		/// <summary>
		/// ElectricVoltage from ElectricResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.ElectricVoltage AddElectricVoltage()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.ElectricVoltage returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddElectricVoltage();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.ElectricVoltage BaseAddElectricVoltage()
		{
			return base.AddElectricVoltage(); 
		}


		/// <summary>
		/// The method is AddVoltageProbe but the type is ElectricVoltageProbe. The helper is named
		/// BaseAddVoltageProbe, after the method.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ElectricVoltageProbe AddVoltageProbe()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ElectricVoltageProbe returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddVoltageProbe();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ElectricVoltageProbe BaseAddVoltageProbe()
		{
			// Parent's AddVoltageProbe.
			return base.AddVoltageProbe(); 
		}


		/// <summary>
		/// The first elemental Euler angle adder, mirroring the nodal XY adder earlier.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.ElementalEulerXYAngle AddElementalEulerXYAngle()
		{
			Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.ElementalEulerXYAngle returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddElementalEulerXYAngle();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.ElementalEulerXYAngle BaseAddElementalEulerXYAngle()
		{
			// Base result passed back unchanged.
			return base.AddElementalEulerXYAngle(); 
		}


		/// <summary>
		/// Elemental XZ Euler angle adder.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.ElementalEulerXZAngle AddElementalEulerXZAngle()
		{
			Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.ElementalEulerXZAngle returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddElementalEulerXZAngle();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.ElementalEulerXZAngle BaseAddElementalEulerXZAngle()
		{
			return base.AddElementalEulerXZAngle(); 
		}


		/// <summary>
		/// Elemental YZ Euler angle adder.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.ElementalEulerYZAngle AddElementalEulerYZAngle()
		{
			Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.ElementalEulerYZAngle returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddElementalEulerYZAngle();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.ElementalEulerYZAngle BaseAddElementalEulerYZAngle()
		{
			// Parent implementation, bound non-virtually.
			return base.AddElementalEulerYZAngle(); 
		}


		/// <summary>
		/// ElementalStrainEnergy from EnergyResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.ElementalStrainEnergy AddElementalStrainEnergy()
		{
			Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.ElementalStrainEnergy returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddElementalStrainEnergy();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.ElementalStrainEnergy BaseAddElementalStrainEnergy()
		{
			return base.AddElementalStrainEnergy(); 
		}


		/// <summary>
		/// ElementalTriads, the elemental counterpart of NodalTriads.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.ElementalTriads AddElementalTriads()
		{
			Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.ElementalTriads returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddElementalTriads();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.ElementalTriads BaseAddElementalTriads()
		{
			// Non-virtual call to the parent's AddElementalTriads.
			return base.AddElementalTriads(); 
		}


		/// <summary>
		/// EmagReactionProbe from ProbeResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.EmagReactionProbe AddEmagReactionProbe()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.EmagReactionProbe returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddEmagReactionProbe();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.EmagReactionProbe BaseAddEmagReactionProbe()
		{
			return base.AddEmagReactionProbe(); 
		}


		/// <summary>
		/// EnergyDissipatedPerUnitVolume from DamageResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.DamageResults.EnergyDissipatedPerUnitVolume AddEnergyDissipatedPerUnitVolume()
		{
			Melmedex.ACT.Automation.Mechanical.Results.DamageResults.EnergyDissipatedPerUnitVolume returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddEnergyDissipatedPerUnitVolume();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.DamageResults.EnergyDissipatedPerUnitVolume BaseAddEnergyDissipatedPerUnitVolume()
		{
			// Parent's AddEnergyDissipatedPerUnitVolume.
			return base.AddEnergyDissipatedPerUnitVolume(); 
		}


		/// <summary>
		/// EnergyProbe from ProbeResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.EnergyProbe AddEnergyProbe()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.EnergyProbe returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddEnergyProbe();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.EnergyProbe BaseAddEnergyProbe()
		{
			return base.AddEnergyProbe(); 
		}


		/// <summary>
		/// The first of the Equivalent adders. EquivalentCreepStrain comes from StrainResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentCreepStrain AddEquivalentCreepStrain()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentCreepStrain returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddEquivalentCreepStrain();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentCreepStrain BaseAddEquivalentCreepStrain()
		{
			// Base result returned as is.
			return base.AddEquivalentCreepStrain(); 
		}


		/// <summary>
		/// EquivalentCreepStrainRST is a separate type and base member from the creep strain adder
		/// above.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentCreepStrainRST AddEquivalentCreepStrainRST()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentCreepStrainRST returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddEquivalentCreepStrainRST();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentCreepStrainRST BaseAddEquivalentCreepStrainRST()
		{
			return base.AddEquivalentCreepStrainRST(); 
		}


		/// <summary>
		/// EquivalentElasticStrain from StrainResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentElasticStrain AddEquivalentElasticStrain()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentElasticStrain returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddEquivalentElasticStrain();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentElasticStrain BaseAddEquivalentElasticStrain()
		{
			// Parent implementation, reached without virtual dispatch.
			return base.AddEquivalentElasticStrain(); 
		}


		/// <summary>
		/// EquivalentElasticStrainRST is a separate override with its own base member.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentElasticStrainRST AddEquivalentElasticStrainRST()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentElasticStrainRST returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddEquivalentElasticStrainRST();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentElasticStrainRST BaseAddEquivalentElasticStrainRST()
		{
			return base.AddEquivalentElasticStrainRST(); 
		}


		/// <summary>
		/// EquivalentPlasticStrain from StrainResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentPlasticStrain AddEquivalentPlasticStrain()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentPlasticStrain returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddEquivalentPlasticStrain();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentPlasticStrain BaseAddEquivalentPlasticStrain()
		{
			// Non-virtual call to the parent.
			return base.AddEquivalentPlasticStrain(); 
		}


		/// <summary>
		/// EquivalentPlasticStrainRST, the last of the three RST strain adders.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentPlasticStrainRST AddEquivalentPlasticStrainRST()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentPlasticStrainRST returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddEquivalentPlasticStrainRST();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentPlasticStrainRST BaseAddEquivalentPlasticStrainRST()
		{
			return base.AddEquivalentPlasticStrainRST(); 
		}


		/// <summary>
		/// EquivalentStress from StressResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StressResults.EquivalentStress AddEquivalentStress()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StressResults.EquivalentStress returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddEquivalentStress();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StressResults.EquivalentStress BaseAddEquivalentStress()
		{
			// Parent's AddEquivalentStress.
			return base.AddEquivalentStress(); 
		}


		/// <summary>
		/// EquivalentStressPSD from StressResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StressResults.EquivalentStressPSD AddEquivalentStressPSD()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StressResults.EquivalentStressPSD returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddEquivalentStressPSD();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StressResults.EquivalentStressPSD BaseAddEquivalentStressPSD()
		{
			return base.AddEquivalentStressPSD(); 
		}


		/// <summary>
		/// EquivalentStressRS from StressResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StressResults.EquivalentStressRS AddEquivalentStressRS()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StressResults.EquivalentStressRS returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddEquivalentStressRS();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StressResults.EquivalentStressRS BaseAddEquivalentStressRS()
		{
			// Base result handed back unchanged.
			return base.AddEquivalentStressRS(); 
		}


		/// <summary>
		/// EquivalentTotalStrain from StrainResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentTotalStrain AddEquivalentTotalStrain()
		{
			Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentTotalStrain returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddEquivalentTotalStrain();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentTotalStrain BaseAddEquivalentTotalStrain()
		{
			return base.AddEquivalentTotalStrain(); 
		}


		/// <summary>
		/// FatigueTool is declared directly in the Mechanical namespace, outside Results.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.FatigueTool AddFatigueTool()
		{
			Melmedex.ACT.Automation.Mechanical.FatigueTool returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddFatigueTool();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.FatigueTool BaseAddFatigueTool()
		{
			// Parent implementation of AddFatigueTool.
			return base.AddFatigueTool(); 
		}


		/// <summary>
		/// The first fiber damage adder, from DamageResults, following the matrix damage adders'
		/// pattern.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.DamageResults.FiberCompressiveDamageVariable AddFiberCompressiveDamageVariable()
		{
			Melmedex.ACT.Automation.Mechanical.Results.DamageResults.FiberCompressiveDamageVariable returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddFiberCompressiveDamageVariable();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.DamageResults.FiberCompressiveDamageVariable BaseAddFiberCompressiveDamageVariable()
		{
			return base.AddFiberCompressiveDamageVariable(); 
		}


		/// <summary>
		/// FiberCompressiveFailureCriterion from DamageResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.DamageResults.FiberCompressiveFailureCriterion AddFiberCompressiveFailureCriterion()
		{
			Melmedex.ACT.Automation.Mechanical.Results.DamageResults.FiberCompressiveFailureCriterion returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddFiberCompressiveFailureCriterion();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.DamageResults.FiberCompressiveFailureCriterion BaseAddFiberCompressiveFailureCriterion()
		{
			// Non-virtual call into the parent class.
			return base.AddFiberCompressiveFailureCriterion(); 
		}


		/// <summary>
		/// FiberTensileDamageVariable from DamageResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.DamageResults.FiberTensileDamageVariable AddFiberTensileDamageVariable()
		{
			Melmedex.ACT.Automation.Mechanical.Results.DamageResults.FiberTensileDamageVariable returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddFiberTensileDamageVariable();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.DamageResults.FiberTensileDamageVariable BaseAddFiberTensileDamageVariable()
		{
			return base.AddFiberTensileDamageVariable(); 
		}


		/// <summary>
		/// FiberTensileFailureCriterion, the last fiber damage adder.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.DamageResults.FiberTensileFailureCriterion AddFiberTensileFailureCriterion()
		{
			Melmedex.ACT.Automation.Mechanical.Results.DamageResults.FiberTensileFailureCriterion returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddFiberTensileFailureCriterion();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.DamageResults.FiberTensileFailureCriterion BaseAddFiberTensileFailureCriterion()
		{
			// Parent's AddFiberTensileFailureCriterion.
			return base.AddFiberTensileFailureCriterion(); 
		}


		/// <summary>
		/// FluidFlowRate from ThermalResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.FluidFlowRate AddFluidFlowRate()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.FluidFlowRate returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddFluidFlowRate();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.FluidFlowRate BaseAddFluidFlowRate()
		{
			return base.AddFluidFlowRate(); 
		}


		/// <summary>
		/// FluidHeatConductionRate from ThermalResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.FluidHeatConductionRate AddFluidHeatConductionRate()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.FluidHeatConductionRate returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddFluidHeatConductionRate();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.FluidHeatConductionRate BaseAddFluidHeatConductionRate()
		{
			// Base result returned unchanged.
			return base.AddFluidHeatConductionRate(); 
		}


		/// <summary>
		/// FluidHeatTransportRate from ThermalResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.FluidHeatTransportRate AddFluidHeatTransportRate()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.FluidHeatTransportRate returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddFluidHeatTransportRate();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.FluidHeatTransportRate BaseAddFluidHeatTransportRate()
		{
			return base.AddFluidHeatTransportRate(); 
		}


		/// <summary>
		/// FluxDensityProbe from ProbeResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.FluxDensityProbe AddFluxDensityProbe()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.FluxDensityProbe returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddFluxDensityProbe();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.FluxDensityProbe BaseAddFluxDensityProbe()
		{
			// Parent implementation, bound non-virtually.
			return base.AddFluxDensityProbe(); 
		}


		/// <summary>
		/// ForceReaction is a ProbeResults type, like MomentReaction.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ForceReaction AddForceReaction()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ForceReaction returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddForceReaction();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ForceReaction BaseAddForceReaction()
		{
			return base.AddForceReaction(); 
		}


		/// <summary>
		/// FractureTool comes from its own FractureToolResults namespace.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureTool AddFractureTool()
		{
			Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureTool returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddFractureTool();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureTool BaseAddFractureTool()
		{
			// Non-virtual call to the parent's AddFractureTool.
			return base.AddFractureTool(); 
		}


		/// <summary>
		/// GeneralizedPlaneStrainProbe from ProbeResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.GeneralizedPlaneStrainProbe AddGeneralizedPlaneStrainProbe()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.GeneralizedPlaneStrainProbe returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddGeneralizedPlaneStrainProbe();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.GeneralizedPlaneStrainProbe BaseAddGeneralizedPlaneStrainProbe()
		{
			return base.AddGeneralizedPlaneStrainProbe(); 
		}


		/// <summary>
		/// HeatFluxProbe from ProbeResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.HeatFluxProbe AddHeatFluxProbe()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.HeatFluxProbe returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddHeatFluxProbe();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.HeatFluxProbe BaseAddHeatFluxProbe()
		{
			// Parent's AddHeatFluxProbe.
			return base.AddHeatFluxProbe(); 
		}


		/// <summary>
		/// JointProbe from ProbeResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.JointProbe AddJointProbe()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.JointProbe returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddJointProbe();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.JointProbe BaseAddJointProbe()
		{
			return base.AddJointProbe(); 
		}


		/// <summary>
		/// JouleHeat from ElectricResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.JouleHeat AddJouleHeat()
		{
			Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.JouleHeat returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddJouleHeat();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.JouleHeat BaseAddJouleHeat()
		{
			// Base result returned unchanged.
			return base.AddJouleHeat(); 
		}


		/// <summary>
		/// LinearizedEquivalentStress, which starts the last group of LinearizedStressResults
		/// adders.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedEquivalentStress AddLinearizedEquivalentStress()
		{
			Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedEquivalentStress returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddLinearizedEquivalentStress();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedEquivalentStress BaseAddLinearizedEquivalentStress()
		{
			return base.AddLinearizedEquivalentStress(); 
		}


		/// <summary>
		/// LinearizedMaximumPrincipalStress from LinearizedStressResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMaximumPrincipalStress AddLinearizedMaximumPrincipalStress()
		{
			Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMaximumPrincipalStress returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddLinearizedMaximumPrincipalStress();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMaximumPrincipalStress BaseAddLinearizedMaximumPrincipalStress()
		{
			// Parent implementation, reached without virtual dispatch.
			return base.AddLinearizedMaximumPrincipalStress(); 
		}


		/// <summary>
		/// LinearizedMaximumShearStress from LinearizedStressResults.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMaximumShearStress AddLinearizedMaximumShearStress()
		{
			Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMaximumShearStress returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddLinearizedMaximumShearStress();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMaximumShearStress BaseAddLinearizedMaximumShearStress()
		{
			return base.AddLinearizedMaximumShearStress(); 
		}


		/// <summary>
		/// LinearizedMiddlePrincipalStress, the last adder in this class.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMiddlePrincipalStress AddLinearizedMiddlePrincipalStress()
		{
			Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMiddlePrincipalStress returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddLinearizedMiddlePrincipalStress();
			});
			return returnedValue;
		}


		private Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMiddlePrincipalStress BaseAddLinearizedMiddlePrincipalStress()
		{
			// Non-virtual call to the parent's AddLinearizedMiddlePrincipalStress.
			return base.AddLinearizedMiddlePrincipalStress(); 
		}


		/// <summary>
		/// Activation runs on the interface thread, like every other member.
		/// </summary>
		public override void Activate()
		{
			// Nothing is captured for a result; the lambda only invokes the helper.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				BaseActivate();
			});
		}


		private void BaseActivate()
		{
			// Parent's Activate, bound non-virtually.
			base.Activate(); 
		}


		/// <summary>
		/// Getter only. Each read makes a new marshalled call and returns whatever object the base
		/// getter gives, so this class does not ensure that two reads yield the same instance.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.SolutionInformation SolutionInformation
		{
			get
			{				
				// The null start is what a caller would see if the delegate had not assigned a
				// value by the time UICallDelegate returns.
				Melmedex.ACT.Automation.Mechanical.SolutionInformation returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = BaseGetSolutionInformation();
				});
				return returnedValue;
			}
		}


		private Melmedex.ACT.Automation.Mechanical.SolutionInformation BaseGetSolutionInformation()
		{
			// Reads the parent's property, not this override.
			return base.SolutionInformation; 
		}


		/// <summary>
		/// String getter. A null result looks the same whether the base value was null or the local
		/// was never assigned.
		/// </summary>
		public override String CellId
		{
			get
			{				
				String returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = BaseGetCellId();
				});
				return returnedValue;
			}
		}


		private String BaseGetCellId()
		{
			// Parent's CellId, read without virtual dispatch.
			return base.CellId; 
		}


		/// <summary>
		/// Read-only string, marshalled like CellId. Any use of the returned path happens on the
		/// caller's thread.
		/// </summary>
		public override String WorkingDir
		{
			get
			{				
				String returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = BaseGetWorkingDir();
				});
				return returnedValue;
			}
		}


		private String BaseGetWorkingDir()
		{
			// Parent's WorkingDir.
			return base.WorkingDir; 
		}


		/// <summary>
		/// Read-only status. A caller that checks it right after calling Solve gets a separate
		/// marshalled read.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.SolutionStatusType Status
		{
			get
			{				
				// The local starts at default(SolutionStatusType) only so that it is definitely
				// assigned. The caller sees the status read on the interface thread, provided the
				// delegate runs before UICallDelegate returns.
				Melmedex.ACT.Automation.Mechanical.Enums.SolutionStatusType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SolutionStatusType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = BaseGetStatus();
				});
				// Returns the status the delegate read, or the enum's zero value if it assigned
				// nothing.
				return returnedValue;
			}
		}


		private Melmedex.ACT.Automation.Mechanical.Enums.SolutionStatusType BaseGetStatus()
		{
			// Parent's Status, bound non-virtually.
			return base.Status; 
		}


		/// <summary>
		/// The getter and setter each make their own interface-thread call. Another change can
		/// happen between reading the value and writing it back.
		/// </summary>
		public override Int32 CyclicSectorDisplayRangeBegin
		{
			// The getter's own marshalled read; the setter below is a separate call.
			get
			{				
				// default(Int32) is 0, so a read whose delegate has not run before the return
				// gives 0. That looks like a real value, and no sentinel tells the two cases
				// apart.
				Int32 returnedValue = default(Int32);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = BaseGetCyclicSectorDisplayRangeBegin();
				});
				return returnedValue;
			}
			// The setter captures value in the lambda and applies it on the interface thread. Any
			// range check on the value is left to the base setter, and so is any error it raises.
			set
			{			
				// The value assigned by the caller, for example 3, is captured and handed
				// unchanged to the base setter when the delegate runs.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					BaseSetCyclicSectorDisplayRangeBegin(value);
				});
			}
		}


		private Int32 BaseGetCyclicSectorDisplayRangeBegin()
		{
			// Parent's getter, not the override above.
			return base.CyclicSectorDisplayRangeBegin; 
		}


		private void BaseSetCyclicSectorDisplayRangeBegin(Int32 value)
		{
			// Parent's setter. Assigning this.CyclicSectorDisplayRangeBegin here would re-enter
			// the marshalling setter.
			base.CyclicSectorDisplayRangeBegin = value;
		}


		/// <summary>
		/// Both get and set are marshalled one call at a time. A read followed by a write is not
		/// atomic across the two calls.
		/// </summary>
		public override Int32 NumberofSectors
		{
			// A compound assignment such as NumberofSectors += 1 becomes this get call followed by
			// a set call, for example reading 4 and then writing 5, through two separate trips.
			get
			{				
				// Starts at 0, which is also what a caller sees if the delegate assigned nothing.
				Int32 returnedValue = default(Int32);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = BaseGetNumberofSectors();
				});
				return returnedValue;
			}
			set
			{			
				// value is the setter's implicit parameter. The lambda captures it, so assigning
				// 12 hands 12 to the base setter.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					BaseSetNumberofSectors(value);
				});
			}
		}


		private Int32 BaseGetNumberofSectors()
		{
			// Parent's NumberofSectors getter.
			return base.NumberofSectors; 
		}


		private void BaseSetNumberofSectors(Int32 value)
		{
			// Parent's NumberofSectors setter, bound non-virtually.
			base.NumberofSectors = value;
		}


		/// <summary>
		/// Readable and writable, each direction marshalled on its own. This class does no range
		/// check for the loop count.
		/// </summary>
		public override Int32 MaximumRefinementLoops
		{
			get
			{				
				// Initialized to 0 only so the later return compiles.
				Int32 returnedValue = default(Int32);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = BaseGetMaximumRefinementLoops();
				});
				return returnedValue;
			}
			set
			{			
				// The new count is captured and applied inside the delegate.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					BaseSetMaximumRefinementLoops(value);
				});
			}
		}


		private Int32 BaseGetMaximumRefinementLoops()
		{
			// Parent's getter.
			return base.MaximumRefinementLoops; 
		}


		private void BaseSetMaximumRefinementLoops(Int32 value)
		{
			// Parent's setter.
			base.MaximumRefinementLoops = value;
		}


		/// <summary>
		/// Same get and set shape as MaximumRefinementLoops, holding an Int32 depth.
		/// </summary>
		public override Int32 RefinementDepth
		{
			get
			{				
				// 0 is returned if the delegate did not assign the local.
				Int32 returnedValue = default(Int32);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = BaseGetRefinementDepth();
				});
				return returnedValue;
			}
			set
			{			
				// The caller's value passes through unchanged; any validation is left to the base
				// setter.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					BaseSetRefinementDepth(value);
				});
			}
		}


		private Int32 BaseGetRefinementDepth()
		{
			// Parent's RefinementDepth getter.
			return base.RefinementDepth; 
		}


		private void BaseSetRefinementDepth(Int32 value)
		{
			// Parent's RefinementDepth setter.
			base.RefinementDepth = value;
		}


		/// <summary>
		/// Enum property marshalled in both directions. The setter does not check that the value is
		/// a defined member of ConvergenceControlType.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceControlType ElementSelection
		{
			get
			{				
				// default of the enum is its zero value, whatever member, if any, that is.
				Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceControlType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceControlType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = BaseGetElementSelection();
				});
				return returnedValue;
			}
			set
			{			
				// Enum value captured and passed to the base setter as is.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					BaseSetElementSelection(value);
				});
			}
		}


		private Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceControlType BaseGetElementSelection()
		{
			// Parent's ElementSelection getter.
			return base.ElementSelection; 
		}


		private void BaseSetElementSelection(Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceControlType value)
		{
			// Parent's ElementSelection setter.
			base.ElementSelection = value;
		}


		/// <summary>
		/// Boolean flag marshalled in both directions.
		/// </summary>
		public override Boolean CalculateBeamSectionResults
		{
			get
			{				
				// default(Boolean) is false, so an unassigned read cannot be told apart from a
				// stored false.
				Boolean returnedValue = default(Boolean);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = BaseGetCalculateBeamSectionResults();
				});
				return returnedValue;
			}
			set
			{			
				// true or false is captured and applied inside the delegate.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					BaseSetCalculateBeamSectionResults(value);
				});
			}
		}


		private Boolean BaseGetCalculateBeamSectionResults()
		{
			// Parent's getter.
			return base.CalculateBeamSectionResults; 
		}


		private void BaseSetCalculateBeamSectionResults(Boolean value)
		{
			// Parent's setter, bound non-virtually.
			base.CalculateBeamSectionResults = value;
		}


		/// <summary>
		/// Read-only category, marshalled like the other getters.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{				
				// Starts at the enum's zero value.
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = BaseGetDataModelObjectCategory();
				});
				return returnedValue;
			}
		}


		private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory BaseGetDataModelObjectCategory()
		{
			// Parent's DataModelObjectCategory.
			return base.DataModelObjectCategory; 
		}


		/// <summary>
		/// The list the base returns is handed back as it is. Enumerating it later happens on the
		/// caller's thread, outside UICallDelegate.
		/// </summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{				
				// Null start, matching the other reference-typed getters.
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// Calls the parameterless helper. Because the call has no arguments, it can
					// only bind to that overload and not to the generic one.
					returnedValue = BaseGetChildren();
				});
				return returnedValue;
			}
		}


		/// <summary>
		/// The non-generic overload. A one-argument call such as BaseGetChildren(true) would
		/// instead target the generic overload, and its type argument could not be inferred.
		/// </summary>
		private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> BaseGetChildren()
		{
			// Parent's Children property, read without virtual dispatch.
			return base.Children; 
		}


		/// <summary>
		/// The enumerable is obtained on the interface thread. If it is lazy, any later enumeration
		/// runs on the caller's thread.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{				
				// Null start; a null return is ambiguous, as with the other reference getters.
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// Only obtaining the sequence happens inside the delegate.
					returnedValue = BaseGetComments();
				});
				return returnedValue;
			}
		}


		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> BaseGetComments()
		{
			// Parent's Comments.
			return base.Comments; 
		}


		/// <summary>
		/// The same applies here as for Comments: only getting the sequence is marshalled, not
		/// enumerating it.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{				
				// Null start, as for Comments.
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// Obtains the sequence inside the delegate; enumerating it later does not.
					returnedValue = BaseGetFigures();
				});
				return returnedValue;
			}
		}


		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> BaseGetFigures()
		{
			// Parent's Figures.
			return base.Figures; 
		}


		/// <summary>
		/// Read-only identifier.
		/// </summary>
		public override UInt32 ObjectId
		{
			get
			{				
				// default(UInt32) is 0, which is returned if the delegate assigned nothing.
				UInt32 returnedValue = default(UInt32);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = BaseGetObjectId();
				});
				return returnedValue;
			}
		}


		private UInt32 BaseGetObjectId()
		{
			// Parent's ObjectId, read without virtual dispatch.
			return base.ObjectId; 
		}


		/// <summary>
		/// Read and write are separate marshalled calls, so a read right after a write is its own
		/// trip through UICallDelegate.
		/// </summary>
		public override String Name
		{
			get
			{				
				// Null start; a null name and an unassigned local look the same to the caller.
				String returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = BaseGetName();
				});
				return returnedValue;
			}
			// The new name is applied on the interface thread. Null and empty names are passed on
			// as they are, and the base handles them.
			set
			{			
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// The caller's string is captured and passed to the base setter unchanged.
					BaseSetName(value);
				});
			}
		}


		private String BaseGetName()
		{
			// Parent's Name getter.
			return base.Name; 
		}


		private void BaseSetName(String value)
		{
			// Parent's Name setter. Using this.Name here would re-enter the marshalling setter.
			base.Name = value;
		}


		/// <summary>
		/// Read-only parent link. A null result may mean no parent, or that the local was not
		/// assigned.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{				
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = BaseGetParent();
				});
				return returnedValue;
			}
		}


		private Melmedex.ACT.Automation.Mechanical.DataModelObject BaseGetParent()
		{
			// Parent's Parent property, bound non-virtually.
			return base.Parent; 
		}


		/// <summary>
		/// Read-only path string, marshalled like Name's getter.
		/// </summary>
		public override String Path
		{
			get
			{				
				String returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = BaseGetPath();
				});
				return returnedValue;
			}
		}


		private String BaseGetPath()
		{
			// Parent's Path, read without virtual dispatch.
			return base.Path; 
		}

	}
}
