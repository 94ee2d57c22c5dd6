using System;

namespace Melmedex.ACT.WorkBench.Properties
{

    #region GeneratedCode

    /// <summary>
    /// Identifies the ways in which a symbol is used implicitly in text.
    /// </summary>
    [Flags]
    public enum ImplicitUseKindFlags
    {
        /// <summary>
        /// Default mode: access, assignment and instantiation with a fixed constructor signature.
        /// </summary>
        Default = Access | Assign | InstantiatedWithFixedConstructorSignature,

        /// <summary>
        /// The usage kind includes getting values/reading references (for example, reading a variable). Not applicable to types and namespaces.
        /// </summary>
        Access = 1,

        /// <summary>
        /// The usage kind includes assigning values/creating references (for example, assigning a variable that is marked with 'OutAttribute'). Not applicable to types and namespaces.
        /// </summary>
        Assign = 2,

        /// <summary>
        /// Applied to a class, its constructor with exactly such parameters, as in the attribute, may be used implicitly.
        /// </summary>
        InstantiatedWithFixedConstructorSignature = 4,

        /// <summary>
        /// Applied to a class, the class and its inheritors (by extending or implementing) always have constructors, which are capable of assigning constructor invocation parameters to write-only (for example, initialized) fields or properties.
        /// </summary>
        InstantiatedNoFixedConstructorSignature = 8
    }

    /// <summary>
    /// Implicit use targets.
    /// </summary>
    [Flags]
    public enum ImplicitUseTargetFlags
    {
        /// <summary>
        /// Default mode (the same as <c>Itself</c>).
        /// </summary>
        Default = 1,

        /// <summary>
        /// The "root" symbol is used implicitly.
        /// </summary>
        Itself = 1,

        /// <summary>
        /// Members of the symbol (only static; or only instance) are treated as used implicitly (for types: also an implicit instantiation). Not applicable to namespaces.
        /// </summary>
        Members = 2,

        /// <summary>
        /// The whole symbol (with members) is treated as used implicitly. Not applicable to namespaces.
        /// </summary>
        WithMembers = Itself | Members
    }
    #endregion
}
