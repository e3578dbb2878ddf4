/*
 * Direction relative to an axis, serialized by EnumMember text; the wire string for BothDirection
 * is exactly "Both direction", which the receiving side must match character for character.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow enum for Pro API")]
    public enum DirectionType
    {
        [EnumMember(Value = "Along axis")]
        AlongAxis,
        [EnumMember(Value = "Opposite to axis")]
        OppositeToAxis,
        [EnumMember(Value = "Both direction")]
        BothDirection
    }
}
