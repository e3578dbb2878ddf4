/*
 * Breakability choice, None (0, the default) or StressBased (1), serialized under the member names
 * since each Value matches its name.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{
    [DataContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Information. Key.")]
    public enum BreakabilityCriteria
    {
        [EnumMember(Value = "None")]
        None,
        [EnumMember(Value = "StressBased")]
        StressBased
    }
}
