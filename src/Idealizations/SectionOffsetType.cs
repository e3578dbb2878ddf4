/*
 * Section offset choice: midSurface (0, the default), OneSide or userDefined, serialized as "Mid
 * Surface", "One Side" and "User Defined" regardless of member casing.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Idealizations
{
    [DataContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow for Pro API")]
    public enum SectionOffsetType
    {
        [EnumMember(Value = "Mid Surface")]
        midSurface,
        [EnumMember(Value = "One Side")]
        OneSide,
        [EnumMember(Value = "User Defined")]
        userDefined,
    }
}
