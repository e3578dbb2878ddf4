/*
 * Modeling option serialized by EnumMember text: Unknown (0, the default), then ProgramControlled,
 * PlaneStress, PlaneStrain and Axisymmetric as 1 to 4, with spaces in wire strings such as "Plane
 * stress".
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto
{
    [DataContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow enum for Pro API")]
    public enum ModelingOption
    {
        [EnumMember(Value = "Unknown")]
        Unknown,
        [EnumMember(Value = "Program controlled")]
        ProgramControlled,
        [EnumMember(Value = "Plane stress")]
        PlaneStress,
        [EnumMember(Value = "Plane strain")]
        PlaneStrain,
        [EnumMember(Value = "Axisymmetric")]
        Axisymmetric,
    }
}
