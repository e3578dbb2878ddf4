/*
 * Damped solver choice: program controlled (0, the default), full damped (1) or reduced damped
 * (2).
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.SolverSettings
{
    [DataContract(Namespace = "")]
    public enum DampedSolverType
    {
        [EnumMember(Value = "Program controlled")]
        ProgramControlled,
        [EnumMember(Value = "Full damped")]
        FullDamped,
        [EnumMember(Value = "Reduced damped")]
        ReducedDamped
    }
}
