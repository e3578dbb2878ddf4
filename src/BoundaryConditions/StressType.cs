/*
 * Stress measure choice serialized by EnumMember text: equivalent stress (0, the default), stress
 * intensity (1) or maximum shear stress (2). Reordering members changes these integers but not the
 * text.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow enum for Pro API")]
    public enum StressType
    {
        [EnumMember(Value = "Equivalent stress")]
        EquivalentStress,

        [EnumMember(Value = "Stress intensity")]
        StressIntensity,

        [EnumMember(Value = "Maximum shear stress")]
        MaximumShearStress,
    }
}
