/*
 * Program controlled or manual conductance setting, serialized by EnumMember text in the empty
 * namespace; an unset value reads as ProgramControlled.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{
    [DataContract(Namespace = "")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Map to Pro API.")]
    public enum ContactConductanceControl
    {
        [EnumMember(Value = "Program controlled")]
        ProgramControlled,
        [EnumMember(Value = "Manual")]
        Manual,
    }
}
