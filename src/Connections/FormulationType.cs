/*
 * Formulation choice serialized by EnumMember text in the empty namespace; ProgramControlled is 0,
 * then MultiPointConstraint ("Multi-point constraint"), PurePenalty, NormalLagrange and
 * AugmentedLagrange as 1 to 4, so appending keeps existing integers.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{
    [DataContract(Namespace = "")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow for Pro API.")]
    public enum FormulationType
    {
        [EnumMember(Value = "Program controlled")]
        ProgramControlled,
        [EnumMember(Value = "Multi-point constraint")]
        MultiPointConstraint,
        [EnumMember(Value = "Pure penalty")]
        PurePenalty,
        [EnumMember(Value = "Normal Lagrange")]
        NormalLagrange,
        [EnumMember(Value = "Augmented Lagrange")]
        AugmentedLagrange
    }
}
