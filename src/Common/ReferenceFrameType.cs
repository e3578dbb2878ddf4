/*
 * Coordinate system shape of a reference frame: Cartesian (0, the default), Cylindrical (1) or
 * Spherical (2), serialized by EnumMember text.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Common
{
    [DataContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow enum for Pro API")]
    public enum ReferenceFrameType
    {
        [EnumMember(Value = "Cartesian")]
        Cartesian,
        [EnumMember(Value = "Cylindrical")]
        Cylindrical,
        [EnumMember(Value = "Spherical")]
        Spherical
    }
}
