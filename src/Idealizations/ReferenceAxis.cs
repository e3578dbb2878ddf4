/*
 * Reference axis choice serialized as "X Axis", "Y Axis" or "Z Axis", capitalized unlike
 * AxisType's "X axis"; XAxis is 0.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Idealizations
{
    [DataContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow for Pro API")]
    public enum ReferenceAxis
    {
        [EnumMember(Value = "X Axis")]
        XAxis,
        [EnumMember(Value = "Y Axis")]
        YAxis,
        [EnumMember(Value = "Z Axis")]
        ZAxis,
    }
}
