/*
 * Static factory methods that turn a raw data-model object into its typed automation wrapper, with
 * one method per wrapper type, named in alphabetical order from maximum shear strain results
 * through nodal rotation loads. Each method follows the same path. It rejects anything that does
 * not implement the expected Auto interface, and for most types it also confirms the wrapper kind
 * by name through IsWrapperOfType. It then reads the object's numeric id through
 * IDSHierarchyObject.getId and hands that id, plus an array holding the object and converter, to
 * converter.Wrapper.GetWrapper. A null return means the input does not match that wrapper type,
 * and the methods keep no state of their own beyond what the converter carries.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
	public partial class WrapperCreator
	{
		/// <summary>
		/// Returns the MaximumShearElasticStrain wrapper for a result object, or null. A null obj
		/// also gives null, because an is test on null is false, while a null converter throws once
		/// its Wrapper member is read.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults.MaximumShearElasticStrain CreateWrapperMaximumShearElasticStrain(object obj, MechanicalDataModelConverter converter)
		{
			// IDSResultAuto is shared by many result wrappers in this file, so passing this test
			// only narrows the object to some result; the name check below picks the kind.
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
				return null;
			// IsWrapperOfType belongs to the WrapperCreator in the Mechanical namespace, not this
			// partial class. The literal is passed as written, and in each method of this file it
			// equals the name of the wrapper type returned, so renaming one should be carried to
			// the other.
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "MaximumShearElasticStrain"))
				return null;
			// Starts at 0 because a ref argument must be definitely assigned before the call;
			// whatever getId writes here becomes the key passed on, and if it writes nothing, 0 is
			// passed.
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			// GetWrapper receives the id as its first argument and the object and converter packed
			// into an object array in that order; for example, an id of 42 leads to
			// GetWrapper<MaximumShearElasticStrain>(42, { obj, converter }).
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults.MaximumShearElasticStrain>(objID, new object[] { obj, converter });
		}
		/// <summary>
		/// Same steps as the strain creator above, but the name check asks for MaximumShearStress,
		/// so which of the two returns a wrapper for a given IDSResultAuto object depends only on
		/// the name IsWrapperOfType accepts.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.MaximumShearStress CreateWrapperMaximumShearStress(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
				return null;
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "MaximumShearStress"))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.MaximumShearStress>(objID, new object[] { obj, converter });
		}
		/// <summary>
		/// Returns a StressResults wrapper; the equivalent and intensity membrane creators share
		/// IDSResultAuto and differ only in the type name they check.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.MembraneStressEquivalent CreateWrapperMembraneStressEquivalent(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
				return null;
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "MembraneStressEquivalent"))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.MembraneStressEquivalent>(objID, new object[] { obj, converter });
		}
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.MembraneStressIntensity CreateWrapperMembraneStressIntensity(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
				return null;
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "MembraneStressIntensity"))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.MembraneStressIntensity>(objID, new object[] { obj, converter });
		}
		/// <summary>
		/// Tests IDSMeshConnectionAuto, which no other method here uses, yet still checks the name,
		/// so an IDSMeshConnectionAuto object that fails the name check gets null rather than a
		/// MeshConnection.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.MeshConnection CreateWrapperMeshConnection(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSMeshConnectionAuto))
				return null;
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSMeshConnectionAuto, "MeshConnection"))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.MeshConnection>(objID, new object[] { obj, converter });
		}
		/// <summary>
		/// Returns the base MeshControl wrapper from the MeshControls namespace; an
		/// IDSMeshControlAuto object must also pass the MeshControl name check before its id is
		/// read.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls.MeshControl CreateWrapperMeshControl(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto))
				return null;
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto, "MeshControl"))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls.MeshControl>(objID, new object[] { obj, converter });
		}
		/// <summary>
		/// Unlike the creators above, this one has no name check: any IDSMeshConnectionsParentAuto
		/// object becomes a MeshEdit wrapper, even though the interface and wrapper names do not
		/// line up.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.MeshEdit CreateWrapperMeshEdit(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSMeshConnectionsParentAuto))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.MeshEdit>(objID, new object[] { obj, converter });
		}
		/// <summary>
		/// Also has no name check; every IDSMeshRenumberingControlGroupAuto object yields a
		/// MeshNumbering wrapper, and the interface tested is the only filter.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.MeshNumbering CreateWrapperMeshNumbering(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSMeshRenumberingControlGroupAuto))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.MeshNumbering>(objID, new object[] { obj, converter });
		}
		/// <summary>
		/// Mesh is built from IDSMeshControlGroupAuto, the group interface, whereas MeshControl
		/// above comes from IDSMeshControlAuto; a single control passed here returns null unless it
		/// also implements the group interface.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls.Mesh CreateWrapperMesh(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlGroupAuto))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls.Mesh>(objID, new object[] { obj, converter });
		}
		/// <summary>
		/// Back to the checked pattern: an IDSResultAuto result must pass the
		/// MiddlePrincipalElasticStrain name test before anything else happens.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults.MiddlePrincipalElasticStrain CreateWrapperMiddlePrincipalElasticStrain(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
				return null;
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "MiddlePrincipalElasticStrain"))
				return null;
			// The id is read only after both checks pass, so a rejected object never has getId
			// called on it.
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults.MiddlePrincipalElasticStrain>(objID, new object[] { obj, converter });
		}
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.MiddlePrincipalStress CreateWrapperMiddlePrincipalStress(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
				return null;
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "MiddlePrincipalStress"))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.MiddlePrincipalStress>(objID, new object[] { obj, converter });
		}
		/// <summary>
		/// The thermal and elastic middle principal strain wrappers both live in StrainResults and
		/// both accept IDSResultAuto, so the literal is the only thing telling them apart here.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults.MiddlePrincipalThermalStrain CreateWrapperMiddlePrincipalThermalStrain(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
				return null;
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "MiddlePrincipalThermalStrain"))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults.MiddlePrincipalThermalStrain>(objID, new object[] { obj, converter });
		}
		/// <summary>
		/// Returns a BeamToolResults wrapper rather than a StressResults one, although it is gated
		/// by the same IDSResultAuto interface as the plain stress results.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamToolResults.MinimumBendingStress CreateWrapperMinimumBendingStress(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
				return null;
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "MinimumBendingStress"))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamToolResults.MinimumBendingStress>(objID, new object[] { obj, converter });
		}
		/// <summary>
		/// Like the bending creator, lands in BeamToolResults; only the checked name differs.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamToolResults.MinimumCombinedStress CreateWrapperMinimumCombinedStress(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
				return null;
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "MinimumCombinedStress"))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamToolResults.MinimumCombinedStress>(objID, new object[] { obj, converter });
		}
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults.MinimumPrincipalElasticStrain CreateWrapperMinimumPrincipalElasticStrain(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
				return null;
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "MinimumPrincipalElasticStrain"))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults.MinimumPrincipalElasticStrain>(objID, new object[] { obj, converter });
		}
		/// <summary>
		/// MinimumPrincipalStress goes to StressResults, while MinimumPrincipalElasticStrain above
		/// goes to StrainResults; both are gated by the same interface plus a name test.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.MinimumPrincipalStress CreateWrapperMinimumPrincipalStress(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
				return null;
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "MinimumPrincipalStress"))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.MinimumPrincipalStress>(objID, new object[] { obj, converter });
		}
		/// <summary>
		/// No name check: any IDSModelAuto object becomes a Model wrapper, so the interface test is
		/// the whole filter.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Model CreateWrapperModel(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSModelAuto))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Model>(objID, new object[] { obj, converter });
		}
		/// <summary>
		/// Trackers are tested against IDSResultChartAuto, not IDSResultAuto, so a plain result
		/// object returns null here whatever its name.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.MomentReactionTracker CreateWrapperMomentReactionTracker(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
				return null;
			// This check and the one in CreateWrapperMomentumTracker are what separate the two
			// tracker kinds that share IDSResultChartAuto.
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto, "MomentReactionTracker"))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.MomentReactionTracker>(objID, new object[] { obj, converter });
		}
		/// <summary>
		/// The tracker above and this probe are different wrappers, one in ResultTrackers and one
		/// in ProbeResults, reached through different interfaces.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.MomentReaction CreateWrapperMomentReaction(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))
				return null;
			// IDSProbeResultAuto is used only by this method in the file, yet the name check still
			// applies, so a probe of another kind gets null.
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto, "MomentReaction"))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.MomentReaction>(objID, new object[] { obj, converter });
		}
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.MomentumTracker CreateWrapperMomentumTracker(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
				return null;
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto, "MomentumTracker"))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.MomentumTracker>(objID, new object[] { obj, converter });
		}
		/// <summary>
		/// Loads are tested against IDSLoadAuto; Moment and every nodal creator below except
		/// NodalOrientation share it, so the literal decides which boundary condition wrapper is
		/// built.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.Moment CreateWrapperMoment(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
				return null;
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "Moment"))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.Moment>(objID, new object[] { obj, converter });
		}
		/// <summary>
		/// The two Mullins creators return DamageResults wrappers and differ from each other only
		/// in the literal they check.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.DamageResults.MullinsDamageVariable CreateWrapperMullinsDamageVariable(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
				return null;
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "MullinsDamageVariable"))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.DamageResults.MullinsDamageVariable>(objID, new object[] { obj, converter });
		}
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.DamageResults.MullinsMaximumPreviousStrainEnergy CreateWrapperMullinsMaximumPreviousStrainEnergy(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
				return null;
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "MullinsMaximumPreviousStrainEnergy"))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.DamageResults.MullinsMaximumPreviousStrainEnergy>(objID, new object[] { obj, converter });
		}
		/// <summary>
		/// The plural wrapper comes from IDSComponentGroupAuto and the singular one below from
		/// IDSComponentAuto; neither has a name check, so the interface alone decides.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.NamedSelections CreateWrapperNamedSelections(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSComponentGroupAuto))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.NamedSelections>(objID, new object[] { obj, converter });
		}
		public static Melmedex.ACT.Automation.Mechanical.MainThread.NamedSelection CreateWrapperNamedSelection(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSComponentAuto))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.NamedSelection>(objID, new object[] { obj, converter });
		}
		/// <summary>
		/// The three Newton-Raphson residual creators return wrappers placed directly in Results,
		/// not in a sub-namespace, and are told apart only by their literals.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.NewtonRaphsonResidualForce CreateWrapperNewtonRaphsonResidualForce(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
				return null;
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "NewtonRaphsonResidualForce"))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.NewtonRaphsonResidualForce>(objID, new object[] { obj, converter });
		}
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.NewtonRaphsonResidualHeat CreateWrapperNewtonRaphsonResidualHeat(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
				return null;
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "NewtonRaphsonResidualHeat"))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.NewtonRaphsonResidualHeat>(objID, new object[] { obj, converter });
		}
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.NewtonRaphsonResidualMoment CreateWrapperNewtonRaphsonResidualMoment(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
				return null;
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "NewtonRaphsonResidualMoment"))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.NewtonRaphsonResidualMoment>(objID, new object[] { obj, converter });
		}
		/// <summary>
		/// As an example, an IDSLoadAuto object that IsWrapperOfType accepts as NodalDisplacement
		/// gets a wrapper here, while the same object passed to CreateWrapperNodalForce below
		/// returns null if that method's name check fails.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.NodalDisplacement CreateWrapperNodalDisplacement(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
				return null;
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "NodalDisplacement"))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.NodalDisplacement>(objID, new object[] { obj, converter });
		}
		/// <summary>
		/// The three Euler angle creators return CoordinateSystemsResults wrappers; in this file
		/// the plane pair in each method name matches its literal, such as XZ in both
		/// CreateWrapperNodalEulerXZAngle and its check.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.CoordinateSystemsResults.NodalEulerXYAngle CreateWrapperNodalEulerXYAngle(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
				return null;
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "NodalEulerXYAngle"))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.CoordinateSystemsResults.NodalEulerXYAngle>(objID, new object[] { obj, converter });
		}
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.CoordinateSystemsResults.NodalEulerXZAngle CreateWrapperNodalEulerXZAngle(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
				return null;
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "NodalEulerXZAngle"))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.CoordinateSystemsResults.NodalEulerXZAngle>(objID, new object[] { obj, converter });
		}
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.CoordinateSystemsResults.NodalEulerYZAngle CreateWrapperNodalEulerYZAngle(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
				return null;
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "NodalEulerYZAngle"))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.CoordinateSystemsResults.NodalEulerYZAngle>(objID, new object[] { obj, converter });
		}
		public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.NodalForce CreateWrapperNodalForce(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
				return null;
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "NodalForce"))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.NodalForce>(objID, new object[] { obj, converter });
		}
		/// <summary>
		/// The interface tested here is IDSNodalRotationAuto and there is no name check. The
		/// NodalRotation wrapper further down is instead built from an IDSLoadAuto object that
		/// passes a NodalRotation name check, so the two wrappers are reached by different routes.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.NodalOrientation CreateWrapperNodalOrientation(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSNodalRotationAuto))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.NodalOrientation>(objID, new object[] { obj, converter });
		}
		/// <summary>
		/// Another IDSLoadAuto creator; the NodalPressure literal alone separates it from the
		/// force, displacement and rotation loads.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.NodalPressure CreateWrapperNodalPressure(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
				return null;
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "NodalPressure"))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.NodalPressure>(objID, new object[] { obj, converter });
		}
		/// <summary>
		/// Its NodalRotation literal is what separates it from the other loads on IDSLoadAuto;
		/// NodalOrientation above tests a different interface entirely.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.NodalRotation CreateWrapperNodalRotation(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
				return null;
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "NodalRotation"))
				return null;
			uint objID = 0;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref objID);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.NodalRotation>(objID, new object[] { obj, converter });
		}
	}
}
