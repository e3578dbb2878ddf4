/*
 * Displacement kind serialized by EnumMember text, where the text need not echo the member name:
 * TranslationOnly is written as "Translation by direction" and RotationOnly as "Rotation about an
 * axis". Unknown is 0 and the default.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Maps to AddIn and Pro APIs")]
    public enum DisplacementType
    {
        [EnumMember(Value = "Unknown")]
        Unknown,
        [EnumMember(Value = "Translation and rotation components")]
        TranslationAndRotation,
        [EnumMember(Value = "Translation by direction")]
        TranslationOnly,
        [EnumMember(Value = "Rotation about an axis")]
        RotationOnly,
    }
}
