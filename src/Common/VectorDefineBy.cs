/*
 * How a vector is specified: by components (0, the default), by magnitude and direction (1), or as
 * normal to a surface (2); serialized by EnumMember text.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Common
{
    [DataContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow enum for Pro API")]
    public enum VectorDefineBy
    {
        [EnumMember(Value = "Components")]
        Components,
        [EnumMember(Value = "Magnitude and direction")]
        MagnitudeAndDirection,
        [EnumMember(Value = "Normal to surface")]
        NormalToSurface
    }
}
