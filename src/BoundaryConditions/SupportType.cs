/*
 * Support kind serialized by EnumMember text; Unknown is 0, so an unset field reads as Unknown,
 * and UserSpecified is written with a space as "User specified".
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow for Pro API alignment")]
    public enum SupportType
    {
        [EnumMember(Value = "Unknown")]
        Unknown,
        [EnumMember(Value = "Fixed")]
        Fixed,
        [EnumMember(Value = "Frictionless")]
        Frictionless,
        [EnumMember(Value = "User specified")]
        UserSpecified
    }
}
