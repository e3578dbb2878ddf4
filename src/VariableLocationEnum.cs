/*
 * Whether a variable sits at elements or nodes, serialized as "Element" or "Node"; Element is 0
 * and the default.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto
{
    [DataContract(Namespace = "")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow enum for Pro API")]
    public enum VariableLocationEnum
    {
        [EnumMember(Value = "Element")]
        Element,
        [EnumMember(Value = "Node")]
        Node,
    }
}
