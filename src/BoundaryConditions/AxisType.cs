/*
 * Selects one of the three coordinate axes, serialized as "X axis", "Y axis" or "Z axis"; values
 * run 0 to 2 in declaration order.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Enum mapped to Pro API")]
    public enum AxisType
    {
        [EnumMember(Value = "X axis")]
        XAxis,
        [EnumMember(Value = "Y axis")]
        YAxis,
        [EnumMember(Value = "Z axis")]
        ZAxis,
    }
}
