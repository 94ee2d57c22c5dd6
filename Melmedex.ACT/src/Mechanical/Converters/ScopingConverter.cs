namespace Melmedex.ACT.Mechanical.Converters
{
    /// <summary>
    /// Scoping reference set (subset) indices and dispatch ids that the scoping properties pass to
    /// <see cref="ScopingConverterAttribute"/> and <c>MechanicalDataModelConverter.ConvertToScoping</c>.
    /// </summary>
    public class ScopingType
    {
        public const int Default = 0;
        public const int BodyOrFace = 0;
        public const int ScopingOne = 1;
        public const int Face = 1;
        public const int Edge = 2;
    }

    public static class ScopingConverter
    {
        /// <summary>Same indices, reached as ScopingConverter.ScopingType.</summary>
        public class ScopingType : global::Melmedex.ACT.Mechanical.Converters.ScopingType
        {
        }
    }

    public static class ScopingSubset
    {
        /// <summary>No second reference set: the object's only scoping.</summary>
        public const int None = 0;
    }

    public static class ScopingConverterSelection
    {
        /// <summary>Dispatch id of a point mass's location, as for the loads' location.</summary>
        public const int PointMass = 11;
    }

    public static class Subset
    {
        /// <summary>Reference set of a crack's location.</summary>
        public const int Location = 0;
    }

    public static class BooleanConverterSelection
    {
        /// <summary>Dispatch id of a point mass's distributed flag, true when non-zero.</summary>
        public const int ZeroOrNonZero = 2;
    }

    /// <summary>Reference sets of a two-sided condition (bearing, body interaction).</summary>
    public enum ConditionScoping
    {
        Subset = 0,
        ReferenceSubset = 0,
        MobileSubset = 1,
    }

    /// <summary>Reference sets of a spring: its end locations and its scoped geometry.</summary>
    public enum SpringScopingSubset
    {
        ReferenceLocation = 0,
        MobileLocation = 1,
        ReferenceScopeLocation = 2,
        MobileScopeLocation = 3,
    }
}
