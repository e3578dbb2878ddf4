/*
 * Two- or three-dimensional choice; TwoD is written "Two dimensional" and is the default.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{
    [DataContract(Namespace = "")]
    public enum Dimensionality
    {
        [EnumMember(Value = "Two dimensional")]
        TwoD,
        [EnumMember(Value = "Three dimensional")]
        ThreeD
    }
}
