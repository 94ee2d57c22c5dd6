/*
 * Turns a raw automation object into a typed result wrapper for the mechanical data model. Each
 * static factory checks that the object is an IDSResultAuto, asks IsWrapperOfType whether it
 * carries the factory's kind name, reads its numeric id through IDSHierarchyObject, and then
 * passes that id, the object and the converter to converter.Wrapper.GetWrapper<T>. A null return
 * means that one of the two checks failed, and the return value cannot tell which one. The
 * factories keep no state of their own and need no call order; anything shared sits behind the
 * converter passed in.
 */
using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Automation.Mechanical
{
    public partial class WrapperCreator
    {
        /// <summary>
        /// Returns a ContactStatus wrapper or null. The factories below repeat the same four steps
        /// and differ only in the kind name string and the generic type argument.
        /// </summary>
        public static Results.ContactToolResults.ContactStatus CreateWrapperContactStatus(object obj, MechanicalDataModelConverter converter)
        {
            // The `is` test is also false for a null obj, so null input returns null here before
            // converter is read; a null converter is only dereferenced once both checks have
            // passed.
            if (!(obj is IDSResultAuto))
                return null;

            // The `as` cast cannot yield null at this point because the `is` test above has
            // already succeeded. In every factory here the string literal equals the simple class
            // name of the return type, which keeps the name check and the wrapper type in step.
            if (!IsWrapperOfType(obj as IDSResultAuto, "ContactStatus")) return null;

            // id starts at 0 and is passed by reference, so if getId leaves it unwritten the
            // wrapper is requested for id 0.
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            // The original obj, still typed as object, goes first in a freshly allocated array and
            // converter goes second; every factory in this file keeps that order.
            return converter.Wrapper.GetWrapper<Results.ContactToolResults.ContactStatus>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Both contact factories apply the same IDSResultAuto test, so which one accepts an object
        /// depends only on the name string given to IsWrapperOfType.
        /// </summary>
        public static Results.ContactToolResults.ContactToolResult CreateWrapperContactToolResult(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            // Trace: an IDSResultAuto rejected for "ContactToolResult" returns null here, so getId
            // is never called and converter.Wrapper is never touched.
            if (!IsWrapperOfType(obj as IDSResultAuto, "ContactToolResult")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            // Whatever GetWrapper returns for this id is handed straight back, with no further
            // check or cast in this method.
            return converter.Wrapper.GetWrapper<Results.ContactToolResults.ContactToolResult>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// First factory of the CoordinateSystemsResults group; its name string and its generic
        /// argument both read "CoordinateSystemsResult".
        /// </summary>
        public static Results.CoordinateSystemsResults.CoordinateSystemsResult CreateWrapperCoordinateSystemsResult(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            if (!IsWrapperOfType(obj as IDSResultAuto, "CoordinateSystemsResult")) return null;

            // getId runs only after both checks pass, so a rejected object never makes this
            // interop call.
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            return converter.Wrapper.GetWrapper<Results.CoordinateSystemsResults.CoordinateSystemsResult>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Its XZ and YZ siblings below differ from this factory only in those two letters, in both
        /// the name string and the return type.
        /// </summary>
        public static Results.CoordinateSystemsResults.ElementalEulerXYAngle CreateWrapperElementalEulerXYAngle(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            // An object of the XZ or YZ kind also reaches this check and is turned away here
            // unless IsWrapperOfType also accepts "ElementalEulerXYAngle".
            if (!IsWrapperOfType(obj as IDSResultAuto, "ElementalEulerXYAngle")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            // The object array holds the untyped obj, not the IDSResultAuto or IDSHierarchyObject
            // cast, so GetWrapper sees the same reference the caller passed in.
            return converter.Wrapper.GetWrapper<Results.CoordinateSystemsResults.ElementalEulerXYAngle>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Like every factory here, this one reads converter only in its final step, so for a
        /// rejected object converter is never used.
        /// </summary>
        public static Results.CoordinateSystemsResults.ElementalEulerXZAngle CreateWrapperElementalEulerXZAngle(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            if (!IsWrapperOfType(obj as IDSResultAuto, "ElementalEulerXZAngle")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            // Example: an object that passes both checks and whose getId writes 7 is requested as
            // GetWrapper<ElementalEulerXZAngle>(7, [obj, converter]).
            return converter.Wrapper.GetWrapper<Results.CoordinateSystemsResults.ElementalEulerXZAngle>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Last of the three elemental Euler angle factories; the YZ pairing appears in both its
        /// name string and its generic argument.
        /// </summary>
        public static Results.CoordinateSystemsResults.ElementalEulerYZAngle CreateWrapperElementalEulerYZAngle(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            if (!IsWrapperOfType(obj as IDSResultAuto, "ElementalEulerYZAngle")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            // The id, not obj, is the first argument to GetWrapper; obj reaches it only inside the
            // array.
            return converter.Wrapper.GetWrapper<Results.CoordinateSystemsResults.ElementalEulerYZAngle>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Ends the elemental set in this group; the nodal factories after it mirror the elemental
        /// ones name for name, with Nodal in place of Elemental.
        /// </summary>
        public static Results.CoordinateSystemsResults.ElementalTriads CreateWrapperElementalTriads(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            if (!IsWrapperOfType(obj as IDSResultAuto, "ElementalTriads")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            // As in every factory here, the returned value is typed by the generic argument, so no
            // cast is needed on this method's return.
            return converter.Wrapper.GetWrapper<Results.CoordinateSystemsResults.ElementalTriads>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Since matching is by name, this factory and its Elemental counterpart are kept apart
        /// only by the "NodalEulerXYAngle" versus "ElementalEulerXYAngle" string.
        /// </summary>
        public static Results.CoordinateSystemsResults.NodalEulerXYAngle CreateWrapperNodalEulerXYAngle(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            // A null return from the check above and a null return here look the same to the
            // caller; both mean the object was not taken as this kind.
            if (!IsWrapperOfType(obj as IDSResultAuto, "NodalEulerXYAngle")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            return converter.Wrapper.GetWrapper<Results.CoordinateSystemsResults.NodalEulerXYAngle>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Nodal XZ counterpart of the elemental XZ factory; only the name string and the return
        /// type change.
        /// </summary>
        public static Results.CoordinateSystemsResults.NodalEulerXZAngle CreateWrapperNodalEulerXZAngle(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            if (!IsWrapperOfType(obj as IDSResultAuto, "NodalEulerXZAngle")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            // A new object[] is built each time this line runs, even when several calls pass the
            // same obj.
            return converter.Wrapper.GetWrapper<Results.CoordinateSystemsResults.NodalEulerXZAngle>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Nodal YZ counterpart; the same obj handed to each Euler factory in turn is accepted by
        /// at most those whose name IsWrapperOfType confirms.
        /// </summary>
        public static Results.CoordinateSystemsResults.NodalEulerYZAngle CreateWrapperNodalEulerYZAngle(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            if (!IsWrapperOfType(obj as IDSResultAuto, "NodalEulerYZAngle")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            return converter.Wrapper.GetWrapper<Results.CoordinateSystemsResults.NodalEulerYZAngle>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Last factory of the CoordinateSystemsResults group, the nodal mirror of ElementalTriads.
        /// </summary>
        public static Results.CoordinateSystemsResults.NodalTriads CreateWrapperNodalTriads(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            if (!IsWrapperOfType(obj as IDSResultAuto, "NodalTriads")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            // Passing converter inside the array gives GetWrapper the same converter whose Wrapper
            // is making this call.
            return converter.Wrapper.GetWrapper<Results.CoordinateSystemsResults.NodalTriads>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// First factory of the DamageResults group; all return types from here through
        /// ShearDamageVariable live in Results.DamageResults.
        /// </summary>
        public static Results.DamageResults.DamageResult CreateWrapperDamageResult(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            if (!IsWrapperOfType(obj as IDSResultAuto, "DamageResult")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            // Same handoff as the other factories: id first, then obj and converter in that order.
            return converter.Wrapper.GetWrapper<Results.DamageResults.DamageResult>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// DamageStatus has its own name string, distinct from "DamageResult", so one object is not
        /// matched by both unless IsWrapperOfType accepts both names.
        /// </summary>
        public static Results.DamageResults.DamageStatus CreateWrapperDamageStatus(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            if (!IsWrapperOfType(obj as IDSResultAuto, "DamageStatus")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            return converter.Wrapper.GetWrapper<Results.DamageResults.DamageStatus>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// EnergyDissipatedPerUnitVolume factory; like the others it returns null for a
        /// non-IDSResultAuto before any name check runs.
        /// </summary>
        public static Results.DamageResults.EnergyDissipatedPerUnitVolume CreateWrapperEnergyDissipatedPerUnitVolume(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            if (!IsWrapperOfType(obj as IDSResultAuto, "EnergyDissipatedPerUnitVolume")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            return converter.Wrapper.GetWrapper<Results.DamageResults.EnergyDissipatedPerUnitVolume>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Start of eight Fiber and Matrix factories that cross Compressive or Tensile with
        /// DamageVariable or FailureCriterion; each literal must match its own return type exactly,
        /// or one kind's check gets paired with another kind's wrapper.
        /// </summary>
        public static Results.DamageResults.FiberCompressiveDamageVariable CreateWrapperFiberCompressiveDamageVariable(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            // The name must match "FiberCompressiveDamageVariable" exactly; the related
            // "FiberCompressiveFailureCriterion" goes to the next factory.
            if (!IsWrapperOfType(obj as IDSResultAuto, "FiberCompressiveDamageVariable")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            return converter.Wrapper.GetWrapper<Results.DamageResults.FiberCompressiveDamageVariable>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// FailureCriterion partner of the factory above, in the same Fiber Compressive slot.
        /// </summary>
        public static Results.DamageResults.FiberCompressiveFailureCriterion CreateWrapperFiberCompressiveFailureCriterion(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            if (!IsWrapperOfType(obj as IDSResultAuto, "FiberCompressiveFailureCriterion")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            return converter.Wrapper.GetWrapper<Results.DamageResults.FiberCompressiveFailureCriterion>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Tensile counterpart of the Fiber Compressive damage variable factory.
        /// </summary>
        public static Results.DamageResults.FiberTensileDamageVariable CreateWrapperFiberTensileDamageVariable(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            if (!IsWrapperOfType(obj as IDSResultAuto, "FiberTensileDamageVariable")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            return converter.Wrapper.GetWrapper<Results.DamageResults.FiberTensileDamageVariable>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Tensile counterpart of the Fiber Compressive failure criterion factory; it closes the
        /// four Fiber factories.
        /// </summary>
        public static Results.DamageResults.FiberTensileFailureCriterion CreateWrapperFiberTensileFailureCriterion(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            if (!IsWrapperOfType(obj as IDSResultAuto, "FiberTensileFailureCriterion")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            return converter.Wrapper.GetWrapper<Results.DamageResults.FiberTensileFailureCriterion>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// First of the four Matrix factories, laid out in the same Compressive then Tensile,
        /// DamageVariable then FailureCriterion order as the Fiber ones.
        /// </summary>
        public static Results.DamageResults.MatrixCompressiveDamageVariable CreateWrapperMatrixCompressiveDamageVariable(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            if (!IsWrapperOfType(obj as IDSResultAuto, "MatrixCompressiveDamageVariable")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            return converter.Wrapper.GetWrapper<Results.DamageResults.MatrixCompressiveDamageVariable>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Matrix Compressive failure criterion; it is gated by its own literal, separate from the
        /// Fiber version above.
        /// </summary>
        public static Results.DamageResults.MatrixCompressiveFailureCriterion CreateWrapperMatrixCompressiveFailureCriterion(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            if (!IsWrapperOfType(obj as IDSResultAuto, "MatrixCompressiveFailureCriterion")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            return converter.Wrapper.GetWrapper<Results.DamageResults.MatrixCompressiveFailureCriterion>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Matrix Tensile damage variable factory; a null or non-result obj still returns null
        /// before the name check.
        /// </summary>
        public static Results.DamageResults.MatrixTensileDamageVariable CreateWrapperMatrixTensileDamageVariable(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            if (!IsWrapperOfType(obj as IDSResultAuto, "MatrixTensileDamageVariable")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            return converter.Wrapper.GetWrapper<Results.DamageResults.MatrixTensileDamageVariable>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Last of the eight Fiber and Matrix factories.
        /// </summary>
        public static Results.DamageResults.MatrixTensileFailureCriterion CreateWrapperMatrixTensileFailureCriterion(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            if (!IsWrapperOfType(obj as IDSResultAuto, "MatrixTensileFailureCriterion")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            return converter.Wrapper.GetWrapper<Results.DamageResults.MatrixTensileFailureCriterion>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// MaximumFailureCriteria uses the plural Criteria in both the literal and the type name,
        /// unlike the singular FailureCriterion kinds above.
        /// </summary>
        public static Results.DamageResults.MaximumFailureCriteria CreateWrapperMaximumFailureCriteria(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            if (!IsWrapperOfType(obj as IDSResultAuto, "MaximumFailureCriteria")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            return converter.Wrapper.GetWrapper<Results.DamageResults.MaximumFailureCriteria>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Mullins pair: this factory and the next share the Mullins prefix but are matched by
        /// separate full names.
        /// </summary>
        public static Results.DamageResults.MullinsDamageVariable CreateWrapperMullinsDamageVariable(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            if (!IsWrapperOfType(obj as IDSResultAuto, "MullinsDamageVariable")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            return converter.Wrapper.GetWrapper<Results.DamageResults.MullinsDamageVariable>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// MullinsMaximumPreviousStrainEnergy factory; the same four steps apply.
        /// </summary>
        public static Results.DamageResults.MullinsMaximumPreviousStrainEnergy CreateWrapperMullinsMaximumPreviousStrainEnergy(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            if (!IsWrapperOfType(obj as IDSResultAuto, "MullinsMaximumPreviousStrainEnergy")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            return converter.Wrapper.GetWrapper<Results.DamageResults.MullinsMaximumPreviousStrainEnergy>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Last factory of the DamageResults group.
        /// </summary>
        public static Results.DamageResults.ShearDamageVariable CreateWrapperShearDamageVariable(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            if (!IsWrapperOfType(obj as IDSResultAuto, "ShearDamageVariable")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            // As elsewhere, the result is returned unchanged and may be whatever GetWrapper yields
            // for this id.
            return converter.Wrapper.GetWrapper<Results.DamageResults.ShearDamageVariable>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// First factory of the DeformationResults group; the return types through
        /// VectorDeformation live in Results.DeformationResults.
        /// </summary>
        public static Results.DeformationResults.DeformationResult CreateWrapperDeformationResult(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            if (!IsWrapperOfType(obj as IDSResultAuto, "DeformationResult")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            return converter.Wrapper.GetWrapper<Results.DeformationResults.DeformationResult>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Start of two Directional triples, Acceleration then Velocity, each in a plain form and
        /// with PSD and RS suffixes; each suffix is part of the exact name matched.
        /// </summary>
        public static Results.DeformationResults.DirectionalAcceleration CreateWrapperDirectionalAcceleration(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            // "DirectionalAcceleration" must match the whole name; the PSD and RS variants carry
            // their own literals and go to their own factories.
            if (!IsWrapperOfType(obj as IDSResultAuto, "DirectionalAcceleration")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            return converter.Wrapper.GetWrapper<Results.DeformationResults.DirectionalAcceleration>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// PSD variant of DirectionalAcceleration; only the literal and the return type differ from
        /// the plain form.
        /// </summary>
        public static Results.DeformationResults.DirectionalAccelerationPSD CreateWrapperDirectionalAccelerationPSD(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            if (!IsWrapperOfType(obj as IDSResultAuto, "DirectionalAccelerationPSD")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            return converter.Wrapper.GetWrapper<Results.DeformationResults.DirectionalAccelerationPSD>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// RS variant of DirectionalAcceleration, closing the acceleration triple.
        /// </summary>
        public static Results.DeformationResults.DirectionalAccelerationRS CreateWrapperDirectionalAccelerationRS(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            if (!IsWrapperOfType(obj as IDSResultAuto, "DirectionalAccelerationRS")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            return converter.Wrapper.GetWrapper<Results.DeformationResults.DirectionalAccelerationRS>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// DirectionalDeformation sits between the two triples and follows the same steps.
        /// </summary>
        public static Results.DeformationResults.DirectionalDeformation CreateWrapperDirectionalDeformation(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            if (!IsWrapperOfType(obj as IDSResultAuto, "DirectionalDeformation")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            return converter.Wrapper.GetWrapper<Results.DeformationResults.DirectionalDeformation>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Plain DirectionalVelocity, opening the velocity triple that mirrors the acceleration
        /// one.
        /// </summary>
        public static Results.DeformationResults.DirectionalVelocity CreateWrapperDirectionalVelocity(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            if (!IsWrapperOfType(obj as IDSResultAuto, "DirectionalVelocity")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            return converter.Wrapper.GetWrapper<Results.DeformationResults.DirectionalVelocity>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// PSD variant of DirectionalVelocity.
        /// </summary>
        public static Results.DeformationResults.DirectionalVelocityPSD CreateWrapperDirectionalVelocityPSD(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            if (!IsWrapperOfType(obj as IDSResultAuto, "DirectionalVelocityPSD")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            return converter.Wrapper.GetWrapper<Results.DeformationResults.DirectionalVelocityPSD>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// RS variant of DirectionalVelocity, closing the velocity triple.
        /// </summary>
        public static Results.DeformationResults.DirectionalVelocityRS CreateWrapperDirectionalVelocityRS(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            if (!IsWrapperOfType(obj as IDSResultAuto, "DirectionalVelocityRS")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            return converter.Wrapper.GetWrapper<Results.DeformationResults.DirectionalVelocityRS>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// The Total factories that follow match names without the Directional prefix, so Total and
        /// Directional kinds go to separate wrapper types.
        /// </summary>
        public static Results.DeformationResults.TotalAcceleration CreateWrapperTotalAcceleration(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            if (!IsWrapperOfType(obj as IDSResultAuto, "TotalAcceleration")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            return converter.Wrapper.GetWrapper<Results.DeformationResults.TotalAcceleration>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// TotalDeformation factory; same checks, id read and handoff as all the others.
        /// </summary>
        public static Results.DeformationResults.TotalDeformation CreateWrapperTotalDeformation(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            if (!IsWrapperOfType(obj as IDSResultAuto, "TotalDeformation")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            return converter.Wrapper.GetWrapper<Results.DeformationResults.TotalDeformation>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// TotalVelocity factory, the Total counterpart of DirectionalVelocity.
        /// </summary>
        public static Results.DeformationResults.TotalVelocity CreateWrapperTotalVelocity(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            if (!IsWrapperOfType(obj as IDSResultAuto, "TotalVelocity")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            return converter.Wrapper.GetWrapper<Results.DeformationResults.TotalVelocity>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// VectorDeformation factory, the last of the DeformationResults group.
        /// </summary>
        public static Results.DeformationResults.VectorDeformation CreateWrapperVectorDeformation(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            if (!IsWrapperOfType(obj as IDSResultAuto, "VectorDeformation")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            return converter.Wrapper.GetWrapper<Results.DeformationResults.VectorDeformation>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// DirectionalCurrentDensity is the only factory in this file that returns a type from
        /// Results.ElectricResults.
        /// </summary>
        public static Results.ElectricResults.DirectionalCurrentDensity CreateWrapperDirectionalCurrentDensity(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto))
                return null;

            if (!IsWrapperOfType(obj as IDSResultAuto, "DirectionalCurrentDensity")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            
            // Same handoff as every factory above: id first, then the array holding obj and
            // converter.
            return converter.Wrapper.GetWrapper<Results.ElectricResults.DirectionalCurrentDensity>(id, new object[] { obj, converter });
        }
    }
}
