/*
 * X axis range choice with fixed integers: Undefined 0, Recent 1, All 2, so an unset field reads
 * as Undefined and the numbers survive reordering.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto
{
    [DataContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow enum for Pro API")]
    public enum XAxisRangeOptions
    {
        [EnumMember(Value = "Undefined")]
        Undefined = 0,
        [EnumMember(Value = "Recent")]
        Recent = 1,
        [EnumMember(Value = "All")]
        All = 2,
    }
}
