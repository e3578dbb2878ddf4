/*
 * Shell section kind serialized by EnumMember text: Unknown (0, the default), Simple (1) or
 * Composite (2); reordering changes the integers but not the text.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Idealizations
{
    [DataContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow for Pro API Compatibility.")]
    public enum ShellSectionType
    {
        [EnumMember(Value = "Unknown")]
        Unknown,
        [EnumMember(Value = "Simple")]
        Simple,
        [EnumMember(Value = "Composite")]
        Composite,
    }
}
