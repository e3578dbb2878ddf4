/*
 * Contact constraint choice serialized by EnumMember text; the wire strings contain commas and a
 * lowercase "to", so TargetNormalCoupleTranslationtoRotation is written "Target normal, couple
 * translation to rotation". ProgramControlled is 0 and the three explicit choices are 1 to 3.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{
    [DataContract(Namespace = "")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow for Pro API Enum.")]
    public enum ContactConstraintType
    {        
        [EnumMember(Value = "Program controlled")]
        ProgramControlled,
        [EnumMember(Value = "Target normal, uncouple translation to rotation")]
        TargetNormalUncoupleTranslationtoRotation,
        [EnumMember(Value = "Target normal, couple translation to rotation")]
        TargetNormalCoupleTranslationtoRotation,
        [EnumMember(Value = "Inside pinball, couple translation to rotation")]
        InsidePinballCoupleTranslationtoRotation
    }
}
