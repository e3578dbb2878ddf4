/*
 * Kind of vector quantity, linear or angular, serialized by EnumMember text. Unknown is pinned to
 * 0 and the rest follow in order, so Displacement is 1 and AngularAcceleration is 6; inserting a
 * member shifts later integers but not the written strings.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Maps with associated Pro API Enum.")]
    public enum VectorType
    {
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        [EnumMember(Value = "Displacement")]
        Displacement,
        [EnumMember(Value = "Velocity")]
        Velocity,
        [EnumMember(Value = "Acceleration")]
        Acceleration,
        [EnumMember(Value = "Rotation")]
        Rotation,
        [EnumMember(Value = "Angular velocity")]
        AngularVelocity,
        [EnumMember(Value = "Angular acceleration")]
        AngularAcceleration,
    }
}
