/*
 * Mass or volume choice, serialized as "Mass" or "Volume" in the empty namespace; Mass is 0 and
 * the default.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto
{
    [DataContract(Namespace = "")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow enum for Pro API")]
    public enum ReductionType
    {
        [EnumMember(Value = "Mass")]
        Mass,
        [EnumMember(Value = "Volume")]
        Volume,
    }
}
