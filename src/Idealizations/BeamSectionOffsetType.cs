/*
 * What a beam section is offset from: centroid (0, the default), shear center, origin or user
 * defined, serialized by EnumMember text such as "Shear center".
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Idealizations
{
    [DataContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow for Pro API compatiblility")]
    public enum BeamSectionOffsetType
    {
        [EnumMember(Value = "Centroid")]
        Centroid,
        [EnumMember(Value = "Shear center")]
        ShearCenter,
        [EnumMember(Value = "Origin")]
        Origin,
        [EnumMember(Value = "User defined")]
        UserDefined
    }
}
