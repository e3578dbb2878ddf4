/*
 * Three-way setting of program controlled, on or off, serialized by EnumMember text;
 * ProgramControlled is 0, so an unset value reads as ProgramControlled.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{
    [DataContract(Namespace = "")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow for Pro API Enum.")]
    public enum SmallSlidingSetting
    {
        [EnumMember(Value = "Program controlled")]
        ProgramControlled,
        [EnumMember(Value = "On")]
        On,
        [EnumMember(Value = "Off")]
        Off,
    }

}
