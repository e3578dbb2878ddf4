/*
 * Whether automatic time stepping is defined by substeps or by time; Substeps is 0 and the
 * default, written "Substeps" in the empty namespace.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.SolverSettings
{
    [DataContract(Namespace = "")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow for Pro API Enum.")]
    public enum AutoTimeSteppingDefinedBy
    {
        [EnumMember(Value = "Substeps")]
        Substeps,
        [EnumMember(Value = "Time")]
        Time,
    }
}
