/*
 * Enumerates the ways a vector is specified and serializes each by its EnumMember text; Components
 * is 0 and so is the default.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO.Common
{
    [DataContract]
    public enum VectorDefineBy
    {
        [EnumMember(Value = "Components")]
        Components,

        [EnumMember(Value = "Magnitude and direction")]
        MagnitudeAndDirection,

        [EnumMember(Value = "Normal to surface")] NormalToSurface
    }
}
