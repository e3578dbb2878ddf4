/*
 * How pretension is modelled across locations, serialized by EnumMember text; Unknown (0) is the
 * default, OneBoltForAllLocations is 1 and OneBoltPerLocation is 2.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow enum for Pro API.")]
    public enum PretensionModelAs
    {
        [EnumMember(Value = "Unknown")]
        Unknown,
        [EnumMember(Value = "One bolt for all locations")]
        OneBoltForAllLocations,
        [EnumMember(Value = "One bolt per location")]
        OneBoltPerLocation,
    }
}
