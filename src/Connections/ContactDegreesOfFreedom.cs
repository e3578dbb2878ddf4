/*
 * Which degrees of freedom a contact carries, serialized by EnumMember text in the empty
 * namespace. Single fields are written with "only", so Structural becomes "Structural only", while
 * combined members such as StructuralThermalElectric are their own entries. Values run in sequence
 * from ProgramControlled = 0 to Electrostatic = 8, so these are plain choices, not combinable
 * flags.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{
    [DataContract(Namespace = "")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow for Pro API Enum.")]
    public enum ContactDegreesOfFreedom
    {
        [EnumMember(Value = "Program controlled")]
        ProgramControlled,
        [EnumMember(Value = "Structural only")]
        Structural,
        [EnumMember(Value = "Thermal only")]
        Thermal,
        [EnumMember(Value = "Electric only")]
        Electric,
        [EnumMember(Value = "Structural thermal")]
        StructuralThermal,
        [EnumMember(Value = "Thermal electric")]
        ThermalElectric,
        [EnumMember(Value = "Structural electric")]
        StructuralElectric,
        [EnumMember(Value = "Structural thermal electric")]
        StructuralThermalElectric,
        [EnumMember(Value = "Electrostatic")]
        Electrostatic
    }
}
