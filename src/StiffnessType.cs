/*
 * Stiffness behavior choice: Unknown (0, the default), Flexible (1) or Rigid (2), serialized under
 * the same words as the member names.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto
{
    [DataContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow enum for Pro API")]
    public enum StiffnessType
    {
        [EnumMember(Value = "Unknown")]
        Unknown,
        [EnumMember(Value = "Flexible")]
        Flexible,
        [EnumMember(Value = "Rigid")]
        Rigid,
    }
}
