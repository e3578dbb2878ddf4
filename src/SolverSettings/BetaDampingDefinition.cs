/*
 * Beta damping given by direct input (0, the default) or as damping versus frequency.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.SolverSettings
{
    [DataContract(Namespace = "")]
    public enum BetaDampingDefinition
    {
        [EnumMember(Value = "Direct input")]
        DirectInput,
        [EnumMember(Value = "Damping vs frequency")]
        DampingVsFrequency
    }
}
