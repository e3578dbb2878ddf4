/*
 * Convection matrix choice serialized by its EnumMember text; ProgramControlled, Diagonal and
 * Consistent hold 0, 1 and 2, so reordering members changes the integers but not the wire text.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow enum for Pro API")]
    public enum ConvectionMatrixType
    {
        [EnumMember(Value = "Program controlled")]
        ProgramControlled,
        [EnumMember(Value = "Diagonal")]
        Diagonal,
        [EnumMember(Value = "Consistent")]
        Consistent
    }
}
