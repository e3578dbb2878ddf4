/*
 * Substep frequency choice: last (0, the default), all, equally spaced points or a specified
 * recurrence rate, serialized by EnumMember text in the empty namespace.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto
{
    [DataContract(Namespace = "")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow enum for Pro API")]
    public enum SubstepFrequency
    {
        [EnumMember(Value = "Last")]
        Last,
        [EnumMember(Value = "All")]
        All,
        [EnumMember(Value = "Equally spaced points")]
        EquallySpacedPoints,
        [EnumMember(Value = "Specified recurrence rate")]
        SpecifiedRecurrenceRate,
    }
}
