/*
 * Live or batch solver mode, serialized as "Live" or "Batch" with no data contract namespace; Live
 * is 0 and the default.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto
{
    [DataContract(Namespace = "")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow enum for Pro API")]
    public enum SolverMode
    {
        [EnumMember(Value = "Live")]
        Live,
        [EnumMember(Value = "Batch")]
        Batch
    }
}
