/*
 * Whether a selection set holds nodes or elements, serialized as "Nodes" or "Elements"; Nodes is 0
 * and the default.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Common
{
    [DataContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow for Pro API Enum")]
    public enum SelectionSetType
    {
        [EnumMember(Value = "Nodes")]
        Nodes,
        [EnumMember(Value = "Elements")]
        Elements,
    }
}
