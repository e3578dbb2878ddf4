/*
 * Beam cross-section shape serialized by EnumMember text. Unknown is 0 and the default, and the
 * shapes follow in declaration order up to ArbitraryShaped = 12. The wire strings use title case
 * with a space before "Shaped", for example "Tube Shaped", and must be matched exactly on the
 * receiving side.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Idealizations
{
    [DataContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow for Pro API Compatibility.")]
    public enum BeamSectionType
    {
        [EnumMember(Value = "Unknown")]
        Unknown,
        [EnumMember(Value = "Circular")]
        Circular,
        [EnumMember(Value = "Rectangular")]
        Rectangular,
        [EnumMember(Value = "Quadrilateral")]
        Quadrilateral,
        [EnumMember(Value = "Tube Shaped")]
        TubeShaped,
        [EnumMember(Value = "Channel Shaped")]
        ChannelShaped,
        [EnumMember(Value = "Z Shaped")]
        ZShaped,
        [EnumMember(Value = "L Shaped")]
        LShaped,
        [EnumMember(Value = "I Shaped")]
        IShaped,
        [EnumMember(Value = "T Shaped")]
        TShaped,
        [EnumMember(Value = "Hat Shaped")]
        HatShaped,
        /// <summary>
        /// Renaming this member changes only the code API; its wire text comes from Value alone.
        /// </summary>
        [EnumMember(Value = "Hollow Rectanglar")]
        HollowRectanglar,
        [EnumMember(Value = "Arbitrary Shaped")]
        ArbitraryShaped,
    }
}
