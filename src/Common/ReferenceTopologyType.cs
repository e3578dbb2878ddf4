/*
 * Topology level of a reference, from vertex up to configuration component, marked [Flags] and
 * serialized with an empty data contract namespace. None is 0 and the levels are numbered 1 to 7
 * explicitly, so each keeps its integer if the members are reordered.
 */
using System;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Common
{
    [DataContract(Namespace = "")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1714: FlagsEnumsShouldHavePluralNames", Justification = "Matches the implementation in Pro Extension API.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow enum for Pro API")]
    [Flags]
    public enum ReferenceTopologyType
    {
        [EnumMember(Value = "None")]
        None = 0,
        [EnumMember(Value = "Vertex")]
        Vertex = 1,
        [EnumMember(Value = "Edge")]
        Edge = 2,
        [EnumMember(Value = "Face")]
        Face = 3,
        [EnumMember(Value = "Body")]
        Body = 4,
        [EnumMember(Value = "Part")]
        Part = 5,
        [EnumMember(Value = "Assembly")]
        Assembly = 6,
        [EnumMember(Value = "ConfigurationComponent")]
        ConfigurationComponent = 7,
        /// <summary>
        /// Invalid takes int.MaxValue (2147483647), the largest Int32, which keeps it far from the
        /// numbered levels.
        /// </summary>
        [EnumMember(Value = "Invalid")]
        Invalid = int.MaxValue
    }
}
