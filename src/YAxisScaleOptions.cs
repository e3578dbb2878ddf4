/*
 * Y axis scale choice with fixed integers: Undefined 0, Linear 1, Logarithmic 2; an unset field
 * reads as Undefined and serializes as "Undefined".
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto
{
    [DataContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow enum for Pro API")]
    public enum YAxisScaleOptions
    {
        [EnumMember(Value = "Undefined")]
        Undefined = 0,
        [EnumMember(Value = "Linear")]
        Linear = 1,
        [EnumMember(Value = "Logarithmic")]
        Logarithmic = 2,
    }
}
