/*
 * Longitudinal or torsional spring choice; Longitudinal is 0 and the default.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{
    [DataContract(Namespace = "")]
    public enum SpringType
    {
        [EnumMember(Value = "Longitudinal")]
        Longitudinal,
        [EnumMember(Value = "Torsional")]
        Torsional
    }
}
