/*
 * Contact behavior serialized by EnumMember text in the empty namespace: Bonded (0, the default),
 * then NoSeparation (written "No separation"), Frictionless, Rough and Frictional as 1 to 4.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{
    [DataContract(Namespace = "")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow for Pro API Enum.")]
    public enum ContactType
    {
        [EnumMember(Value = "Bonded")]
        Bonded,
        [EnumMember(Value = "No separation")]
        NoSeparation,
        [EnumMember(Value = "Frictionless")]
        Frictionless,
        [EnumMember(Value = "Rough")]
        Rough,
        [EnumMember(Value = "Frictional")]
        Frictional,
    }
}
