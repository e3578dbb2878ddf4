/*
 * Joint kind serialized by EnumMember text in the empty namespace. Unknown is 0 and the default;
 * Fixed through Bushing follow as 1 to 10, and PointOnCurve, written "Point On Curve", is 11. A
 * kind added anywhere but the end shifts every later integer, while the wire text stays the same.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{
    [DataContract(Namespace = "")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Matches the Pro API Enum.")]
    public enum JointType
    {
        [EnumMember(Value = "Unknown")]
        Unknown,
        [EnumMember(Value = "Fixed")]
        Fixed,
        [EnumMember(Value = "Hinge")]
        Hinge,
        [EnumMember(Value = "Translational")]
        Translational,
        [EnumMember(Value = "Slot")]
        Slot,
        [EnumMember(Value = "Cylindrical")]
        Cylindrical,
        [EnumMember(Value = "Universal")]
        Universal,
        [EnumMember(Value = "Spherical")]
        Spherical,
        [EnumMember(Value = "Planar")]
        Planar,
        [EnumMember(Value = "General")]
        General,
        [EnumMember(Value = "Bushing")]
        Bushing, 
        [EnumMember(Value = "Point On Curve")]
        PointOnCurve,
    }
}
