/*
 * Primary variable choice with fixed integers: Undefined 0, Iteration 1, Time 2; an unset field
 * reads as Undefined and serializes as "Undefined".
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto
{
    [DataContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow enum for Pro API")]
    public enum PrimaryVariableOptions
    {
        [EnumMember(Value = "Undefined")]
        Undefined = 0,
        [EnumMember(Value = "Iteration")]
        Iteration = 1,
        [EnumMember(Value = "Time")]
        Time = 2,
    }
}
