/*
 * Read-only interfaces that describe Mechanical model objects for callers to inspect. Most scoped
 * objects build on one of two bases: ISingleScopedDataObject, with one geometry selection and
 * coordinate system, or IDualScopedDataObject, with a reference side and a mobile side that each
 * carry their own selection, selection type and coordinate system. Dual-scoped contacts, joints,
 * springs and beam connections use the dual form; loads, initial conditions, point masses, shell
 * sections and single-scoped contacts use the single form. Apart from IVariation.Values, every
 * member is a getter, and most physical values are Quantity objects rather than raw numbers.
 */
using System.Collections.Generic;
using Melmedex.Core.Units;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Interfaces.Analysis;

namespace Melmedex.ACT.Mechanical.Tools
{
    /// <summary>
    /// A beam connection.
    /// </summary>
    public interface IBeamConnectionDataObject : IDualScopedDataObject, IDataObject
    {
        string MaterialName
        {
            get;
        }

        /// <summary>
        /// Typed as the base section; read SectionType and cast to the interface of the same shape
        /// to get dimensions, e.g. TubeShaped goes with ITubeShapedSection and its InnerRadius and
        /// OuterRadius.
        /// </summary>
        IAAPBeamSection Section
        {
            get;
        }
    }

    /// <summary>
    /// A boundary load.
    /// </summary>
    public interface IBoundaryLoadDataObject : ISingleScopedDataObject, IDataObject
    {
        BoundaryLoadTypeEnum BoundaryLoadType
        {
            get;
        }

        BoundaryLoadDefinitionTypeEnum BoundaryLoadDefinitionType
        {
            get;
        }

        /// <summary>
        /// String keys with untyped values; the interface fixes neither the key set nor the value
        /// types, so readers must check each value's runtime type before casting.
        /// </summary>
        Dictionary<string, object> LoadVariation
        {
            get;
        }

        IList<string> Components
        {
            get;
        }
    }

    /// <summary>
    /// A composite shell section.
    /// </summary>
    public interface ICompositeSection : IShellSection, ISingleScopedDataObject, IDataObject
    {
        /// <summary>
        /// Because ICompositeSection also extends IShellSection, a composite exposes the
        /// shell-level SectionType, Thickness and Offset as well as these per-layer values.
        /// </summary>
        IEnumerable<ISectionLayer> Layers
        {
            get;
        }
    }

    /// <summary>
    /// A contact scoped on two geometries.
    /// </summary>
    public interface IDualScopedContactDataObject : IDualScopedDataObject, IDataObject
    {
        ContactTypeEnum ContactType
        {
            get;
        }

        ContactBehaviorEnum ContactBehavior
        {
            get;
        }

        /// <summary>
        /// ForceBased and StressBased match by name the IForceBreakability and IStressBreakability
        /// variants that ContactBreakability may hold, so check this value before casting.
        /// </summary>
        BreakabilityCriteriaEnum BreakabilityCriteria
        {
            get;
        }

        IContactBreakability ContactBreakability
        {
            get;
        }

        /// <summary>
        /// Plain doubles, unlike the Quantity members elsewhere, so they carry no unit.
        /// </summary>
        double FrictionCoefficient
        {
            get;
        }

        double DynamicFrictionCoefficient
        {
            get;
        }

        double DecayFrictionConstant
        {
            get;
        }
    }

    /// <summary>
    /// An object scoped on a reference and a mobile geometry.
    /// </summary>
    public interface IDualScopedDataObject : IDataObject
    {
        /// <summary>
        /// A concrete SelectionInfo, whereas ISingleScopedDataObject exposes its selection as the
        /// ISelectionInfo interface.
        /// </summary>
        SelectionInfo ReferenceGeometry
        {
            get;
        }

        SelectionInfo MobileGeometry
        {
            get;
        }

        /// <summary>
        /// Tells whether the reference side came from a direct geometry selection, a named
        /// selection or a remote point, with Unknown as the zero value.
        /// </summary>
        GeometrySelectionTypeEnum ReferenceGeometrySelectionType
        {
            get;
        }

        GeometrySelectionTypeEnum MobileGeometrySelectionType
        {
            get;
        }

        CoordinateSystem ReferenceCoordinateSystem
        {
            get;
        }

        CoordinateSystem MobileCoordinateSystem
        {
            get;
        }
    }

    /// <summary>
    /// A force based contact breakability.
    /// </summary>
    public interface IForceBreakability : IContactBreakability
    {
        Quantity NormalForceExponent
        {
            get;
        }

        Quantity NormalForceLimit
        {
            get;
        }

        Quantity ShearForceExponent
        {
            get;
        }

        Quantity ShearForceLimit
        {
            get;
        }
    }

    /// <summary>
    /// An initial condition.
    /// </summary>
    public interface IInitialConditionDataObject : ISingleScopedDataObject, IDataObject
    {
        MechanicalInitialConditionTypeEnum MechanicalInitialConditionType
        {
            get;
        }

        IList<Quantity> Value
        {
            get;
        }
    }

    /// <summary>
    /// A joint.
    /// </summary>
    public interface IJointDataObject : IDualScopedDataObject, IDataObject
    {
        JointTypeEnum JointType
        {
            get;
        }
    }

    /// <summary>
    /// The idealization of a body.
    /// </summary>
    public interface IModelIdealization
    {
        /// <summary>
        /// An int, while BodyID below is a uint; the two use different integer types, so convert
        /// before comparing them.
        /// </summary>
        int ID
        {
            get;
        }

        StiffnessTypeEnum StiffnessBehavior
        {
            get;
        }

        Behavior2DTypeEnum Model2DType
        {
            get;
        }

        IntegrationTypeEnum IntegrationType
        {
            get;
        }

        FormulationTypeEnum FormulationType
        {
            get;
        }

        IdealizationTypeEnum IdealizationType
        {
            get;
        }

        CoordinateSystem CoordinateSystem
        {
            get;
        }

        uint BodyID
        {
            get;
        }
    }

    /// <summary>
    /// A point mass.
    /// </summary>
    public interface IPointMassDataObject : ISingleScopedDataObject, IDataObject
    {
        Quantity Mass
        {
            get;
        }

        /// <summary>
        /// An array whose length this interface does not fix, so check Length before indexing.
        /// </summary>
        Quantity[] PrincipalMassMoments
        {
            get;
        }
    }

    /// <summary>
    /// A layer of a composite section.
    /// </summary>
    public interface ISectionLayer
    {
        string Material
        {
            get;
        }

        Quantity Offset
        {
            get;
        }

        Quantity Orientation
        {
            get;
        }

        Quantity Thickness
        {
            get;
        }
    }

    /// <summary>
    /// A shell section.
    /// </summary>
    public interface IShellSection : ISingleScopedDataObject, IDataObject
    {
        ShellSectionTypeEnum SectionType
        {
            get;
        }

        /// <summary>
        /// Typed as object, so the thickness may arrive as any runtime type; test it before use,
        /// e.g. with an is check against Quantity.
        /// </summary>
        object Thickness
        {
            get;
        }

        Quantity Offset
        {
            get;
        }

        ShellSectionOffsetTypeEnum OffsetType
        {
            get;
        }
    }

    /// <summary>
    /// A contact scoped on one geometry.
    /// </summary>
    public interface ISingleScopedContactDataObject : ISingleScopedDataObject, IDataObject
    {
        ContactTypeEnum ContactType
        {
            get;
        }

        ContactBehaviorEnum ContactBehavior
        {
            get;
        }

        double FrictionCoefficient
        {
            get;
        }

        double DynamicFrictionCoefficient
        {
            get;
        }

        double DecayFrictionConstant
        {
            get;
        }
    }

    /// <summary>
    /// An object scoped on one geometry.
    /// </summary>
    public interface ISingleScopedDataObject : IDataObject
    {
        /// <summary>
        /// Exposed as the ISelectionInfo interface; GeometryType gives its cell type as a
        /// GeoCellTypeEnum.
        /// </summary>
        Melmedex.ACT.Interfaces.Common.ISelectionInfo GeometrySelection
        {
            get;
        }

        Melmedex.ACT.Interfaces.Geometry.GeoCellTypeEnum GeometryType
        {
            get;
        }

        GeometrySelectionTypeEnum GeometrySelectionType
        {
            get;
        }

        CoordinateSystem CoordinateSystem
        {
            get;
        }
    }

    /// <summary>
    /// A spring.
    /// </summary>
    public interface ISpringDataObject : IDualScopedDataObject, IDataObject
    {
        SpringTypeEnum SpringType
        {
            get;
        }

        SpringBehaviorEnum SpringBehavior
        {
            get;
        }

        SpringPreloadTypeEnum SpringPreload
        {
            get;
        }

        /// <summary>
        /// Typed as object, like Damping below, so callers must inspect the runtime type before
        /// reading a value.
        /// </summary>
        object Stiffness
        {
            get;
        }

        object Damping
        {
            get;
        }
    }

    /// <summary>
    /// A stress based contact breakability.
    /// </summary>
    public interface IStressBreakability : IContactBreakability
    {
        Quantity NormalStressExponent
        {
            get;
        }

        Quantity NormalStressLimit
        {
            get;
        }

        Quantity ShearStressExponent
        {
            get;
        }

        Quantity ShearStressLimit
        {
            get;
        }
    }

    /// <summary>
    /// A symmetry object.
    /// </summary>
    internal interface ISymmetryObject
    {
        /// <summary>
        /// ISymmetryObject is internal and does not extend IDataObject, so it is reachable only
        /// inside this assembly and stands outside the scoped data-object family; it carries a
        /// second selection in GeometrySelection2.
        /// </summary>
        SelectionInfo GeometrySelection
        {
            get;
        }

        object SymmetryType
        {
            get;
        }

        SelectionInfo GeometrySelection2
        {
            get;
        }

        GeometrySelectionTypeEnum GeometrySelectionType
        {
            get;
        }

        CoordinateSystem CoordinateSystem
        {
            get;
        }
    }

    /// <summary>
    /// A variation of a dependent quantity over an independent one.
    /// </summary>
    public interface IVariation
    {
        string IndependentName
        {
            get;
        }

        string DependentName
        {
            get;
        }

        /// <summary>
        /// Returns independent-to-dependent pairs named by IndependentName and DependentName; as a
        /// Dictionary, each independent Quantity appears once, with key equality following the
        /// dictionary's comparer.
        /// </summary>
        Dictionary<Quantity, Quantity> Values();
    }
}
