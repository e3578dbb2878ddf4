/*
 * Calculation frequency choice: all time points (0, the default), last, equally spaced, at a
 * specified recurrence rate, or never (4); serialized by EnumMember text such as "All time
 * points".
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.SolverSettings
{
    [DataContract(Namespace = "")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow for Pro API.")]
    public enum CalculationFrequency
    {
        [EnumMember(Value = "All time points")]
        AllTimePoints,
        [EnumMember(Value = "Last time point")]
        LastTimePoint,
        [EnumMember(Value = "Equally spaced time points")]
        EquallySpacedTimePoints,
        [EnumMember(Value = "Specified recurrence rate")]
        SpecifiedRecurrenceRate,
        [EnumMember(Value = "Never")]
        Never
    }
}
