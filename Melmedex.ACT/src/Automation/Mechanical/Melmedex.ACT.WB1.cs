/*
 * Declares the enumerations that sit in the nested Enums namespace. Every enum and every member is
 * marked PublishedAttribute, and every enum also carries PublishedApplication with Name
 * "Mechanical". No type holds state or calls another. Several enums list their members out of
 * numeric order, so any stored or converted value depends on the explicit numbers, not on
 * declaration position.
 */
namespace Melmedex.ACT.Automation.Mechanical
{
#region Enumerations

namespace Enums
{
    using Melmedex.Utilities.Sdk;
    using Melmedex.ACT.Interfaces.System;

    #region RadiositySolverType Enum

    /// <summary>
    /// Values run from 0 to 3 with no gaps, so a cast from any int in that range gives a named
    /// member, and default is ProgramControlled.
    /// </summary>
    [PublishedApplication( Name="Mechanical" )]
    [PublishedAttribute]
    public enum RadiositySolverType
    {
        [PublishedAttribute]
        ProgramControlled = 0,
        [PublishedAttribute]
        Direct = 1,
        [PublishedAttribute]
        IterativeJacobi = 2,
        [PublishedAttribute]
        IterativeGaussSeidel = 3
    }

    #endregion

    #region RadiosityViewFactorType Enum

    [PublishedApplication( Name="Mechanical" )]
    [PublishedAttribute]
    public enum RadiosityViewFactorType
    {
        [PublishedAttribute]
        RadiosityFF2DHidden = 0,
        [PublishedAttribute]
        RadiosityFF2DNonHidden = 1
    }

    #endregion

    #region RadiusOfReferenceSphereDefineBy Enum

    /// <summary>
    /// UserDefined is 0 and ProgramControlled is 1, so an unset field of this type reads as
    /// UserDefined, not as the member listed first.
    /// </summary>
    [PublishedApplication( Name="Mechanical" )]
    [PublishedAttribute]
    public enum RadiusOfReferenceSphereDefineBy
    {
        [PublishedAttribute]
        ProgramControlled = 1,
        [PublishedAttribute]
        UserDefined = 0
    }

    #endregion

    #region RandomSamplingType Enum

    [PublishedApplication( Name="Mechanical" )]
    [PublishedAttribute]
    public enum RandomSamplingType
    {
        [PublishedAttribute]
        All = 0,
        [PublishedAttribute]
        Multiple = 1,
        [PublishedAttribute]
        Single = 2
    }

    #endregion

    #region ReferenceFrameType Enum

    /// <summary>
    /// No member has the value 0, so default(ReferenceFrameType) or an unassigned field gives 0,
    /// which is not a named member, and Enum.IsDefined returns false for it.
    /// </summary>
    [PublishedApplication( Name="Mechanical" )]
    [PublishedAttribute]
    public enum ReferenceFrameType
    {
        [PublishedAttribute]
        EulerianVirtual = 2,
        [PublishedAttribute]
        Lagrangian = 1
    }

    #endregion

    #region ReflectionCoefficientsType Enum

    /// <summary>
    /// ProgramControlled is listed last but is 0, so it is the default value.
    /// </summary>
    [PublishedApplication( Name="Mechanical" )]
    [PublishedAttribute]
    public enum ReflectionCoefficientsType
    {
        [PublishedAttribute]
        Manual = 1,
        [PublishedAttribute]
        ProgramControlled = 0
    }

    #endregion

    #region RemoteApplicationType Enum

    /// <summary>
    /// Like ReferenceFrameType, this enum has no member at 0, so its default value is unnamed.
    /// </summary>
    [PublishedApplication( Name="Mechanical" )]
    [PublishedAttribute]
    public enum RemoteApplicationType
    {
        [PublishedAttribute]
        DirectAttachment = 1,
        [PublishedAttribute]
        RemoteAttachment = 2
    }

    #endregion

    #region RemotePointDOFSelectionType Enum

    [PublishedApplication( Name="Mechanical" )]
    [PublishedAttribute]
    public enum RemotePointDOFSelectionType
    {
        [PublishedAttribute]
        Manual = 1,
        [PublishedAttribute]
        ProgramControlled = 0
    }

    #endregion

    #region RestartControlsType Enum

    /// <summary>
    /// The numbers match RestartType exactly: ProgramControlled 0, Manual 1, Off 2. Any int cast
    /// between the two enums therefore keeps the same meaning.
    /// </summary>
    [PublishedApplication( Name="Mechanical" )]
    [PublishedAttribute]
    public enum RestartControlsType
    {
        [PublishedAttribute]
        Manual = 1,
        [PublishedAttribute]
        Off = 2,
        [PublishedAttribute]
        ProgramControlled = 0
    }

    #endregion

    #region RestartRetainFilesType Enum

    /// <summary>
    /// Yes is 0 and No is 1, so the default and any zero-initialised value mean Yes.
    /// </summary>
    [PublishedApplication( Name="Mechanical" )]
    [PublishedAttribute]
    public enum RestartRetainFilesType
    {
        [PublishedAttribute]
        No = 1,
        [PublishedAttribute]
        Yes = 0
    }

    #endregion

    #region RestartSaveAtLoadStep Enum

    /// <summary>
    /// Numeric order is None 0, Last 1, All 2, the reverse of the listing order. Comparisons such
    /// as value &gt; Last hold only for All.
    /// </summary>
    [PublishedApplication( Name="Mechanical" )]
    [PublishedAttribute]
    public enum RestartSaveAtLoadStep
    {
        [PublishedAttribute]
        All = 2,
        [PublishedAttribute]
        Last = 1,
        [PublishedAttribute]
        None = 0
    }

    #endregion

    #region RestartSaveAtSubstep Enum

    /// <summary>
    /// No member is 0, and EquallySpaced (4) is listed before SaveAtSubstepSpecified (3), so
    /// declaration order does not match numeric order.
    /// </summary>
    [PublishedApplication( Name="Mechanical" )]
    [PublishedAttribute]
    public enum RestartSaveAtSubstep
    {
        [PublishedAttribute]
        All = 2,
        [PublishedAttribute]
        EquallySpaced = 4,
        [PublishedAttribute]
        Last = 1,
        [PublishedAttribute]
        SaveAtSubstepSpecified = 3
    }

    #endregion

    #region RestartType Enum

    [PublishedApplication( Name="Mechanical" )]
    [PublishedAttribute]
    public enum RestartType
    {
        [PublishedAttribute]
        Manual = 1,
        [PublishedAttribute]
        Off = 2,
        [PublishedAttribute]
        ProgramControlled = 0
    }

    #endregion

    #region ResultAveragingType Enum

    /// <summary>
    /// The seven members cover 0 to 6 with no gaps, and Unaveraged is the default at 0.
    /// </summary>
    [PublishedApplication( Name="Mechanical" )]
    [PublishedAttribute]
    public enum ResultAveragingType
    {
        [PublishedAttribute]
        Unaveraged = 0,
        [PublishedAttribute]
        Averaged = 1,
        [PublishedAttribute]
        NodalDifference = 2,
        [PublishedAttribute]
        NodalFraction = 3,
        [PublishedAttribute]
        ElementalDifference = 4,
        [PublishedAttribute]
        ElementalFraction = 5,
        [PublishedAttribute]
        ElementalMean = 6
    }

    #endregion

    #region ResultRelativityType Enum

    [PublishedApplication( Name="Mechanical" )]
    [PublishedAttribute]
    public enum ResultRelativityType
    {
        [PublishedAttribute]
        Absolute = 0,
        [PublishedAttribute]
        Relative = 1
    }

    #endregion

    #region ResultScopeByType Enum

    /// <summary>
    /// Sigma1, Sigma2 and Sigma3 take 0, 1 and 2, one less than their numeric suffix, and
    /// UserDefined is 3.
    /// </summary>
    [PublishedApplication( Name="Mechanical" )]
    [PublishedAttribute]
    public enum ResultScopeByType
    {
        [PublishedAttribute]
        Sigma1 = 0,
        [PublishedAttribute]
        Sigma2 = 1,
        [PublishedAttribute]
        Sigma3 = 2,
        [PublishedAttribute]
        UserDefined = 3
    }

    #endregion
}


#endregion
}
