/*
 * Kind of referenced entity, marked [Flags] and serialized by EnumMember text with an empty data
 * contract namespace rather than the default one derived from the CLR namespace. Each member has
 * an explicit integer, from Unknown = 0 to Component = 8, so the numbers stay fixed if members are
 * reordered, and an unset field reads as Unknown.
 */
using System;
using System.Runtime.Serialization;


namespace Melmedex.Asm.AimToMech.Dto.Common
{
    [DataContract(Namespace = "")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1714: FlagsEnumsShouldHavePluralNames", Justification = "Mirrored from Pro API.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow enum for Pro API")]
    [Flags]
    public enum ReferenceEntityType
    {
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        [EnumMember(Value = "Topology")]
        Topology = 1,
        [EnumMember(Value = "Mesh")]
        Mesh = 2,
        [EnumMember(Value = "Analytic")]
        Analytic = 3,
        [EnumMember(Value = "Engineering")]
        Engineering = 4,
        [EnumMember(Value = "FESelection")]
        FESelection = 5,
        [EnumMember(Value = "Assembly")]
        Assembly = 6,
        [EnumMember(Value = "Part")]
        Part = 7,
        [EnumMember(Value = "Component")]
        Component = 8,
    }
}
