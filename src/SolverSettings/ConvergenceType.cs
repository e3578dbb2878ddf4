/*
 * Quantity checked for convergence, from force and moment through heat and temperature to voltage
 * and current; values run 0 to 7 in declaration order, with Force as the default.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.SolverSettings
{
    [DataContract(Namespace = "")]
    public enum ConvergenceType
    {
        [EnumMember(Value = "Force")]
        Force,
        [EnumMember(Value = "Moment")]
        Moment,
        [EnumMember(Value = "Displacement")]
        Displacement,
        [EnumMember(Value = "Rotation")]
        Rotation,
        [EnumMember(Value = "Heat")]
        Heat,
        [EnumMember(Value = "Temperature")]
        Temperature,
        [EnumMember(Value = "Voltage")]
        Voltage,
        [EnumMember(Value = "Current")]
        Current
    }
}
