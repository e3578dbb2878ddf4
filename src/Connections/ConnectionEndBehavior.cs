/*
 * Behavior of a connection end, serialized by EnumMember text with no data contract namespace;
 * ProgramControlled is 0, followed by Deformable, Rigid and Coupled as 1 to 3.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{
    [DataContract(Namespace = "")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow for Pro API Enum.")]
    public enum ConnectionEndBehavior
    {
        [EnumMember(Value = "Program controlled")]
        ProgramControlled,
        [EnumMember(Value = "Deformable")]
        Deformable,
        [EnumMember(Value = "Rigid")]
        Rigid,
        [EnumMember(Value = "Coupled")]
        Coupled, 
    }
}
