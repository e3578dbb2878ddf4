/*
 * Physics kind marked [Flags] with an empty data contract namespace. Structural,
 * ElectricConduction, Thermal and Electrostatic take single bits 2, 8, 32 and 2048, so they
 * combine with |; for example, Structural | Thermal gives 34. Unknown is 0, the value of an unset
 * field, and None is 1.
 */
using System;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto
{
    [DataContract(Namespace = "")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1714: FlagsEnumsShouldHavePluralNames", Justification = "Int32 is fit for purpose.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow enum for Pro API")]
    [Flags]
    public enum PhysicsType
    {
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        [EnumMember(Value = "None")]
        None = 1,
        [EnumMember(Value = "Structural")]
        Structural = 2,
        [EnumMember(Value = "ElectricConduction")]
        ElectricConduction = 8,
        [EnumMember(Value = "Thermal")]
        Thermal = 32,
        [EnumMember(Value = "Electrostatic")]
        Electrostatic = 2048,
    }
}
