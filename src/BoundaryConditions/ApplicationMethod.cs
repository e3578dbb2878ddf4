/*
 * Serializable choice of how a load is applied, written as its EnumMember text such as "Total
 * force"; an unset field holds TotalForce, the zero value.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow for compatibility with Pro API, which is an Enum.")]
    public enum ApplicationMethod
    {
        [EnumMember(Value = "Total force")]
        TotalForce,

        [EnumMember(Value = "Force per unit area")]
        ForcePerUnitArea
    }
}
