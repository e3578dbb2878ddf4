/*
 * Whether a moment is applied through a point connector or directly, serialized by EnumMember
 * text; PointConnector is 0 and the default.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow for Pro API enum")]
    public enum MomentApplication
    {
        [EnumMember(Value = "Point Connector")]
        PointConnector,
        [EnumMember(Value = "Direct")]
        Direct
    }
}
