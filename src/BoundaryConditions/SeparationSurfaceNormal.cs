/*
 * Axis choice X, Y or Z, serialized under the same text; X is the default.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    public enum SeparationSurfaceNormal
    {
        [EnumMember(Value = "X")]
        X,
        [EnumMember(Value = "Y")]
        Y,
        [EnumMember(Value = "Z")]
        Z,
    }
}
