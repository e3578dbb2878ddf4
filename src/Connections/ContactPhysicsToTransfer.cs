/*
 * Whether a contact transfers all relevant physics or a specified set; AllRelevant is 0 and the
 * default, written "All relevant".
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{
    [DataContract(Namespace = "")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow for Pro API Enum.")]
    public enum ContactPhysicsToTransfer
    {
        [EnumMember(Value = "All relevant")]
        AllRelevant,
        [EnumMember(Value = "Specified")]
        Specified, 
    }
}
