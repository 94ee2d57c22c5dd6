/*
 * Turns raw interop objects from the mechanical data model into typed stress, stress-tool and
 * thermal result wrappers, with one static factory per wrapper type. Every factory except
 * CreateWrapperStressTool first requires IDSResultAuto and then asks IsWrapperOfType about a
 * type-name string equal to its wrapper class name, returning null when either test fails. An
 * object that passes has its numeric id read through IDSHierarchyObject.getId. That id, the object
 * and the converter go to converter.Wrapper.GetWrapper<T>, whose result is returned unchanged. A
 * null return therefore means only that the object did not match this particular factory's tests.
 */
using System;

using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical.Results.StressResults;
using Melmedex.ACT.Automation.Mechanical.Results.StressToolResults;
using Melmedex.ACT.Automation.Mechanical.Results.ThermalResults;

namespace Melmedex.ACT.Automation.Mechanical
{
    public partial class WrapperCreator
    {

		#region MaximumPrincipalStress

        /// <summary>
        /// Returns the MaximumPrincipalStress wrapper for obj, or null when obj is not a result
        /// object or IsWrapperOfType turns down the "MaximumPrincipalStress" name; the converter
        /// both supplies the wrapper source and is passed on into it.
        /// </summary>
        public static MaximumPrincipalStress CreateWrapperMaximumPrincipalStress( object obj, MechanicalDataModelConverter converter )
        {
            // A null obj fails this is-test as well, so obj = null gives is-test false and a null
            // return rather than an exception; passing the test is also what makes the following
            // as-casts to IDSResultAuto non-null.
            if( !( obj is IDSResultAuto ) )
                return null;

            // The interface test above accepts every result kind, so this name test is what tells
            // one result type from another; the string must stay in step with the generic argument
            // used further down.
            if( !IsWrapperOfType( obj as IDSResultAuto, "MaximumPrincipalStress" ) )
                return null;

            // 0U only initialises the variable so it can be passed by ref; the value getId leaves
            // in it is what identifies the object to GetWrapper.
            UInt32 id = 0U;
            (obj as IDSHierarchyObject).getId( ref id );
            // The id, the raw object and the converter all go to
            // GetWrapper<MaximumPrincipalStress>, and its result is returned as is, so a null from
            // GetWrapper also reaches the caller.
            MaximumPrincipalStress wrapper = converter.Wrapper.GetWrapper<MaximumPrincipalStress>( id, obj, converter );
            return wrapper;

        }
        #endregion
		#region MaximumShearStress

        /// <summary>
        /// Mirrors the maximum principal stress factory step for step; only the generic type and
        /// the "MaximumShearStress" name differ, so both must be changed together.
        /// </summary>
        public static MaximumShearStress CreateWrapperMaximumShearStress( object obj, MechanicalDataModelConverter converter )
        {
            if( !( obj is IDSResultAuto ) )
                return null;

            // A result object for which IsWrapperOfType(..., "MaximumShearStress") is false
            // returns null here even though it passed the interface test.
            if( !IsWrapperOfType( obj as IDSResultAuto, "MaximumShearStress" ) )
                return null;

            UInt32 id = 0U;
            (obj as IDSHierarchyObject).getId( ref id );
            MaximumShearStress wrapper = converter.Wrapper.GetWrapper<MaximumShearStress>( id, obj, converter );
            return wrapper;

        }
        #endregion
		#region MembraneStressEquivalent

        /// <summary>
        /// Membrane equivalent stress factory: null for non-result objects or a failed
        /// "MembraneStressEquivalent" name test, otherwise the wrapper GetWrapper gives for this
        /// object's id.
        /// </summary>
        public static MembraneStressEquivalent CreateWrapperMembraneStressEquivalent( object obj, MechanicalDataModelConverter converter )
        {
            if( !( obj is IDSResultAuto ) )
                return null;

            if( !IsWrapperOfType( obj as IDSResultAuto, "MembraneStressEquivalent" ) )
                return null;

            UInt32 id = 0U;
            (obj as IDSHierarchyObject).getId( ref id );
            MembraneStressEquivalent wrapper = converter.Wrapper.GetWrapper<MembraneStressEquivalent>( id, obj, converter );
            return wrapper;

        }
        #endregion
		#region MembraneStressIntensity

        /// <summary>
        /// Same pattern for membrane stress intensity; the name string and the generic argument of
        /// GetWrapper are the only parts specific to this type.
        /// </summary>
        public static MembraneStressIntensity CreateWrapperMembraneStressIntensity( object obj, MechanicalDataModelConverter converter )
        {
            if( !( obj is IDSResultAuto ) )
                return null;

            // Keep "MembraneStressIntensity" here and MembraneStressIntensity in the GetWrapper
            // call in step, or the name tested and the wrapper built would disagree.
            if( !IsWrapperOfType( obj as IDSResultAuto, "MembraneStressIntensity" ) )
                return null;

            UInt32 id = 0U;
            (obj as IDSHierarchyObject).getId( ref id );
            MembraneStressIntensity wrapper = converter.Wrapper.GetWrapper<MembraneStressIntensity>( id, obj, converter );
            return wrapper;

        }
        #endregion
		#region MiddlePrincipalStress

        /// <summary>
        /// Middle principal stress factory; like the maximum and minimum ones it needs both the
        /// IDSResultAuto interface and a true IsWrapperOfType answer for its own name.
        /// </summary>
        public static MiddlePrincipalStress CreateWrapperMiddlePrincipalStress( object obj, MechanicalDataModelConverter converter )
        {
            if( !( obj is IDSResultAuto ) )
                return null;

            if( !IsWrapperOfType( obj as IDSResultAuto, "MiddlePrincipalStress" ) )
                return null;

            UInt32 id = 0U;
            (obj as IDSHierarchyObject).getId( ref id );
            MiddlePrincipalStress wrapper = converter.Wrapper.GetWrapper<MiddlePrincipalStress>( id, obj, converter );
            return wrapper;

        }
        #endregion
		#region MinimumPrincipalStress

        /// <summary>
        /// Minimum principal stress factory, following the same two-test, then id, then GetWrapper
        /// order.
        /// </summary>
        public static MinimumPrincipalStress CreateWrapperMinimumPrincipalStress( object obj, MechanicalDataModelConverter converter )
        {
            if( !( obj is IDSResultAuto ) )
                return null;

            if( !IsWrapperOfType( obj as IDSResultAuto, "MinimumPrincipalStress" ) )
                return null;

            // The id comes from the IDSHierarchyObject view of the same obj that passed the result
            // test, and GetWrapper receives that id together with obj itself.
            UInt32 id = 0U;
            (obj as IDSHierarchyObject).getId( ref id );
            MinimumPrincipalStress wrapper = converter.Wrapper.GetWrapper<MinimumPrincipalStress>( id, obj, converter );
            return wrapper;

        }
        #endregion
		#region NormalStress

        /// <summary>
        /// Normal stress factory; returns null before any id is read if either test fails.
        /// </summary>
        public static NormalStress CreateWrapperNormalStress( object obj, MechanicalDataModelConverter converter )
        {
            if( !( obj is IDSResultAuto ) )
                return null;

            if( !IsWrapperOfType( obj as IDSResultAuto, "NormalStress" ) )
                return null;

            UInt32 id = 0U;
            (obj as IDSHierarchyObject).getId( ref id );
            NormalStress wrapper = converter.Wrapper.GetWrapper<NormalStress>( id, obj, converter );
            return wrapper;

        }
        #endregion
		#region ShearStress

        /// <summary>
        /// Plain shear stress factory, tested under "ShearStress" on its own terms, separate from
        /// "MaximumShearStress".
        /// </summary>
        public static ShearStress CreateWrapperShearStress( object obj, MechanicalDataModelConverter converter )
        {
            if( !( obj is IDSResultAuto ) )
                return null;

            // Which of the two shear factories yields a wrapper for a given object depends only on
            // IsWrapperOfType's answer for each name string.
            if( !IsWrapperOfType( obj as IDSResultAuto, "ShearStress" ) )
                return null;

            UInt32 id = 0U;
            (obj as IDSHierarchyObject).getId( ref id );
            ShearStress wrapper = converter.Wrapper.GetWrapper<ShearStress>( id, obj, converter );
            return wrapper;

        }
        #endregion
		#region ShellBendingStress

        /// <summary>
        /// Shell bending stress factory: interface test, then the "ShellBendingStress" name test,
        /// then id lookup and GetWrapper.
        /// </summary>
        public static ShellBendingStress CreateWrapperShellBendingStress( object obj, MechanicalDataModelConverter converter )
        {
            if( !( obj is IDSResultAuto ) )
                return null;

            if( !IsWrapperOfType( obj as IDSResultAuto, "ShellBendingStress" ) )
                return null;

            UInt32 id = 0U;
            (obj as IDSHierarchyObject).getId( ref id );
            ShellBendingStress wrapper = converter.Wrapper.GetWrapper<ShellBendingStress>( id, obj, converter );
            return wrapper;

        }
        #endregion
		#region ShellBottomPeakStress

        /// <summary>
        /// Shell bottom peak stress factory; apart from the name and wrapper type it is identical
        /// to the other shell factories.
        /// </summary>
        public static ShellBottomPeakStress CreateWrapperShellBottomPeakStress( object obj, MechanicalDataModelConverter converter )
        {
            if( !( obj is IDSResultAuto ) )
                return null;

            if( !IsWrapperOfType( obj as IDSResultAuto, "ShellBottomPeakStress" ) )
                return null;

            UInt32 id = 0U;
            (obj as IDSHierarchyObject).getId( ref id );
            ShellBottomPeakStress wrapper = converter.Wrapper.GetWrapper<ShellBottomPeakStress>( id, obj, converter );
            return wrapper;

        }
        #endregion
		#region ShellMembraneStress

        /// <summary>
        /// Shell membrane stress factory with the same null-on-mismatch rule.
        /// </summary>
        public static ShellMembraneStress CreateWrapperShellMembraneStress( object obj, MechanicalDataModelConverter converter )
        {
            if( !( obj is IDSResultAuto ) )
                return null;

            if( !IsWrapperOfType( obj as IDSResultAuto, "ShellMembraneStress" ) )
                return null;

            UInt32 id = 0U;
            (obj as IDSHierarchyObject).getId( ref id );
            ShellMembraneStress wrapper = converter.Wrapper.GetWrapper<ShellMembraneStress>( id, obj, converter );
            return wrapper;

        }
        #endregion
		#region ShellTopPeakStress

        /// <summary>
        /// Shell top peak stress factory; the "ShellTopPeakStress" string is the only thing
        /// distinguishing it from the bottom peak factory.
        /// </summary>
        public static ShellTopPeakStress CreateWrapperShellTopPeakStress( object obj, MechanicalDataModelConverter converter )
        {
            if( !( obj is IDSResultAuto ) )
                return null;

            if( !IsWrapperOfType( obj as IDSResultAuto, "ShellTopPeakStress" ) )
                return null;

            UInt32 id = 0U;
            (obj as IDSHierarchyObject).getId( ref id );
            ShellTopPeakStress wrapper = converter.Wrapper.GetWrapper<ShellTopPeakStress>( id, obj, converter );
            return wrapper;

        }
        #endregion
		#region StressIntensity

        /// <summary>
        /// Stress intensity factory; unrelated to "MembraneStressIntensity", which is tested under
        /// its own name.
        /// </summary>
        public static StressIntensity CreateWrapperStressIntensity( object obj, MechanicalDataModelConverter converter )
        {
            if( !( obj is IDSResultAuto ) )
                return null;

            if( !IsWrapperOfType( obj as IDSResultAuto, "StressIntensity" ) )
                return null;

            UInt32 id = 0U;
            (obj as IDSHierarchyObject).getId( ref id );
            StressIntensity wrapper = converter.Wrapper.GetWrapper<StressIntensity>( id, obj, converter );
            return wrapper;

        }
        #endregion
		#region StressResult

        /// <summary>
        /// Generic stress result factory, still gated by an exact "StressResult" name test, so
        /// results of the more specific stress names are judged only by what IsWrapperOfType says
        /// for this string.
        /// </summary>
        public static StressResult CreateWrapperStressResult( object obj, MechanicalDataModelConverter converter )
        {
            if( !( obj is IDSResultAuto ) )
                return null;

            if( !IsWrapperOfType( obj as IDSResultAuto, "StressResult" ) )
                return null;

            UInt32 id = 0U;
            (obj as IDSHierarchyObject).getId( ref id );
            StressResult wrapper = converter.Wrapper.GetWrapper<StressResult>( id, obj, converter );
            return wrapper;

        }
        #endregion
		#region StructuralError

        /// <summary>
        /// Structural error factory, built from a result object like the stress results.
        /// </summary>
        public static StructuralError CreateWrapperStructuralError( object obj, MechanicalDataModelConverter converter )
        {
            if( !( obj is IDSResultAuto ) )
                return null;

            if( !IsWrapperOfType( obj as IDSResultAuto, "StructuralError" ) )
                return null;

            UInt32 id = 0U;
            (obj as IDSHierarchyObject).getId( ref id );
            StructuralError wrapper = converter.Wrapper.GetWrapper<StructuralError>( id, obj, converter );
            return wrapper;

        }
        #endregion
		#region VectorPrincipalStress

        /// <summary>
        /// Vector principal stress factory under the "VectorPrincipalStress" name.
        /// </summary>
        public static VectorPrincipalStress CreateWrapperVectorPrincipalStress( object obj, MechanicalDataModelConverter converter )
        {
            if( !( obj is IDSResultAuto ) )
                return null;

            if( !IsWrapperOfType( obj as IDSResultAuto, "VectorPrincipalStress" ) )
                return null;

            UInt32 id = 0U;
            (obj as IDSHierarchyObject).getId( ref id );
            VectorPrincipalStress wrapper = converter.Wrapper.GetWrapper<VectorPrincipalStress>( id, obj, converter );
            return wrapper;

        }
        #endregion
		#region StressRatio

        /// <summary>
        /// Stress ratio factory; the same IDSResultAuto and name checks gate it.
        /// </summary>
        public static StressRatio CreateWrapperStressRatio( object obj, MechanicalDataModelConverter converter )
        {
            if( !( obj is IDSResultAuto ) )
                return null;

            if( !IsWrapperOfType( obj as IDSResultAuto, "StressRatio" ) )
                return null;

            UInt32 id = 0U;
            (obj as IDSHierarchyObject).getId( ref id );
            StressRatio wrapper = converter.Wrapper.GetWrapper<StressRatio>( id, obj, converter );
            return wrapper;

        }
        #endregion
		#region StressSafetyFactor

        /// <summary>
        /// Stress safety factor factory, tested under "StressSafetyFactor".
        /// </summary>
        public static StressSafetyFactor CreateWrapperStressSafetyFactor( object obj, MechanicalDataModelConverter converter )
        {
            if( !( obj is IDSResultAuto ) )
                return null;

            if( !IsWrapperOfType( obj as IDSResultAuto, "StressSafetyFactor" ) )
                return null;

            UInt32 id = 0U;
            (obj as IDSHierarchyObject).getId( ref id );
            StressSafetyFactor wrapper = converter.Wrapper.GetWrapper<StressSafetyFactor>( id, obj, converter );
            return wrapper;

        }
        #endregion
		#region StressSafetyMargin

        /// <summary>
        /// Stress safety margin factory, tested under "StressSafetyMargin"; returns GetWrapper's
        /// result for the object's id.
        /// </summary>
        public static StressSafetyMargin CreateWrapperStressSafetyMargin( object obj, MechanicalDataModelConverter converter )
        {
            if( !( obj is IDSResultAuto ) )
                return null;

            if( !IsWrapperOfType( obj as IDSResultAuto, "StressSafetyMargin" ) )
                return null;

            UInt32 id = 0U;
            (obj as IDSHierarchyObject).getId( ref id );
            StressSafetyMargin wrapper = converter.Wrapper.GetWrapper<StressSafetyMargin>( id, obj, converter );
            return wrapper;

        }
        #endregion
		#region StressTool

        /// <summary>
        /// Unlike every other factory here, the stress tool factory does not require a result
        /// object and does no name test.
        /// </summary>
        public static StressTool CreateWrapperStressTool( object obj, MechanicalDataModelConverter converter )
        {
            // The only filter is IDSStressSafetyToolAuto, so any object with that interface goes
            // on to GetWrapper, and a null or differently typed obj returns null.
            if( !( obj is IDSStressSafetyToolAuto ) )
                return null;

            // The id is still read through IDSHierarchyObject, as for the result factories.
            UInt32 id = 0U;
            (obj as IDSHierarchyObject).getId( ref id );
            StressTool wrapper = converter.Wrapper.GetWrapper<StressTool>( id, obj, converter );
            return wrapper;

        }
        #endregion
		#region StressToolResult

        /// <summary>
        /// Stress tool result factory: a result object checked by name, in contrast to the
        /// interface-only stress tool factory above.
        /// </summary>
        public static StressToolResult CreateWrapperStressToolResult( object obj, MechanicalDataModelConverter converter )
        {
            if( !( obj is IDSResultAuto ) )
                return null;

            if( !IsWrapperOfType( obj as IDSResultAuto, "StressToolResult" ) )
                return null;

            UInt32 id = 0U;
            (obj as IDSHierarchyObject).getId( ref id );
            StressToolResult wrapper = converter.Wrapper.GetWrapper<StressToolResult>( id, obj, converter );
            return wrapper;

        }
        #endregion
		#region DirectionalHeatFlux

        /// <summary>
        /// Directional heat flux factory, the first of the thermal ones; thermal results go through
        /// the same IDSResultAuto and name gates as stress results.
        /// </summary>
        public static DirectionalHeatFlux CreateWrapperDirectionalHeatFlux( object obj, MechanicalDataModelConverter converter )
        {
            if( !( obj is IDSResultAuto ) )
                return null;

            if( !IsWrapperOfType( obj as IDSResultAuto, "DirectionalHeatFlux" ) )
                return null;

            UInt32 id = 0U;
            (obj as IDSHierarchyObject).getId( ref id );
            DirectionalHeatFlux wrapper = converter.Wrapper.GetWrapper<DirectionalHeatFlux>( id, obj, converter );
            return wrapper;

        }
        #endregion
		#region DirectionalThermalHeatFlux

        /// <summary>
        /// Directional thermal heat flux factory, tested under its own longer name, separate from
        /// "DirectionalHeatFlux".
        /// </summary>
        public static DirectionalThermalHeatFlux CreateWrapperDirectionalThermalHeatFlux( object obj, MechanicalDataModelConverter converter )
        {
            if( !( obj is IDSResultAuto ) )
                return null;

            if( !IsWrapperOfType( obj as IDSResultAuto, "DirectionalThermalHeatFlux" ) )
                return null;

            UInt32 id = 0U;
            (obj as IDSHierarchyObject).getId( ref id );
            DirectionalThermalHeatFlux wrapper = converter.Wrapper.GetWrapper<DirectionalThermalHeatFlux>( id, obj, converter );
            return wrapper;

        }
        #endregion
		#region FluidFlowRate

        /// <summary>
        /// Fluid flow rate factory with the same null-on-mismatch behaviour.
        /// </summary>
        public static FluidFlowRate CreateWrapperFluidFlowRate( object obj, MechanicalDataModelConverter converter )
        {
            if( !( obj is IDSResultAuto ) )
                return null;

            if( !IsWrapperOfType( obj as IDSResultAuto, "FluidFlowRate" ) )
                return null;

            UInt32 id = 0U;
            (obj as IDSHierarchyObject).getId( ref id );
            FluidFlowRate wrapper = converter.Wrapper.GetWrapper<FluidFlowRate>( id, obj, converter );
            return wrapper;

        }
        #endregion
		#region FluidHeatConductionRate

        /// <summary>
        /// Fluid heat conduction rate factory under "FluidHeatConductionRate".
        /// </summary>
        public static FluidHeatConductionRate CreateWrapperFluidHeatConductionRate( object obj, MechanicalDataModelConverter converter )
        {
            if( !( obj is IDSResultAuto ) )
                return null;

            if( !IsWrapperOfType( obj as IDSResultAuto, "FluidHeatConductionRate" ) )
                return null;

            UInt32 id = 0U;
            (obj as IDSHierarchyObject).getId( ref id );
            FluidHeatConductionRate wrapper = converter.Wrapper.GetWrapper<FluidHeatConductionRate>( id, obj, converter );
            return wrapper;

        }
        #endregion
		#region FluidHeatTransportRate

        /// <summary>
        /// Fluid heat transport rate factory; differs from the conduction rate factory only in its
        /// name and wrapper type.
        /// </summary>
        public static FluidHeatTransportRate CreateWrapperFluidHeatTransportRate( object obj, MechanicalDataModelConverter converter )
        {
            if( !( obj is IDSResultAuto ) )
                return null;

            if( !IsWrapperOfType( obj as IDSResultAuto, "FluidHeatTransportRate" ) )
                return null;

            UInt32 id = 0U;
            (obj as IDSHierarchyObject).getId( ref id );
            FluidHeatTransportRate wrapper = converter.Wrapper.GetWrapper<FluidHeatTransportRate>( id, obj, converter );
            return wrapper;

        }
        #endregion
		#region TemperatureResult

        /// <summary>
        /// Temperature result factory: interface test, name test, id, then GetWrapper.
        /// </summary>
        public static TemperatureResult CreateWrapperTemperatureResult( object obj, MechanicalDataModelConverter converter )
        {
            if( !( obj is IDSResultAuto ) )
                return null;

            if( !IsWrapperOfType( obj as IDSResultAuto, "TemperatureResult" ) )
                return null;

            UInt32 id = 0U;
            (obj as IDSHierarchyObject).getId( ref id );
            TemperatureResult wrapper = converter.Wrapper.GetWrapper<TemperatureResult>( id, obj, converter );
            return wrapper;

        }
        #endregion
		#region ThermalError

        /// <summary>
        /// Thermal error factory, the thermal counterpart of the structural error factory.
        /// </summary>
        public static ThermalError CreateWrapperThermalError( object obj, MechanicalDataModelConverter converter )
        {
            if( !( obj is IDSResultAuto ) )
                return null;

            if( !IsWrapperOfType( obj as IDSResultAuto, "ThermalError" ) )
                return null;

            UInt32 id = 0U;
            (obj as IDSHierarchyObject).getId( ref id );
            ThermalError wrapper = converter.Wrapper.GetWrapper<ThermalError>( id, obj, converter );
            return wrapper;

        }
        #endregion
		#region ThermalResult

        /// <summary>
        /// Generic thermal result factory gated by an exact "ThermalResult" name test.
        /// </summary>
        public static ThermalResult CreateWrapperThermalResult( object obj, MechanicalDataModelConverter converter )
        {
            if( !( obj is IDSResultAuto ) )
                return null;

            if( !IsWrapperOfType( obj as IDSResultAuto, "ThermalResult" ) )
                return null;

            UInt32 id = 0U;
            (obj as IDSHierarchyObject).getId( ref id );
            ThermalResult wrapper = converter.Wrapper.GetWrapper<ThermalResult>( id, obj, converter );
            return wrapper;

        }
        #endregion
		#region TotalHeatFlux

        /// <summary>
        /// Total heat flux factory under "TotalHeatFlux".
        /// </summary>
        public static TotalHeatFlux CreateWrapperTotalHeatFlux( object obj, MechanicalDataModelConverter converter )
        {
            if( !( obj is IDSResultAuto ) )
                return null;

            if( !IsWrapperOfType( obj as IDSResultAuto, "TotalHeatFlux" ) )
                return null;

            UInt32 id = 0U;
            (obj as IDSHierarchyObject).getId( ref id );
            TotalHeatFlux wrapper = converter.Wrapper.GetWrapper<TotalHeatFlux>( id, obj, converter );
            return wrapper;

        }
        #endregion
		#region VectorHeatFlux

        /// <summary>
        /// Vector heat flux factory; like all the others it hands GetWrapper the id, obj and
        /// converter and returns its result unchanged.
        /// </summary>
        public static VectorHeatFlux CreateWrapperVectorHeatFlux( object obj, MechanicalDataModelConverter converter )
        {
            if( !( obj is IDSResultAuto ) )
                return null;

            if( !IsWrapperOfType( obj as IDSResultAuto, "VectorHeatFlux" ) )
                return null;

            UInt32 id = 0U;
            (obj as IDSHierarchyObject).getId( ref id );
            VectorHeatFlux wrapper = converter.Wrapper.GetWrapper<VectorHeatFlux>( id, obj, converter );
            return wrapper;

        }
        #endregion
    }
}
