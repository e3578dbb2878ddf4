/*
 * Pretension definition mode; members carry a k prefix in code but serialize without it, so
 * kAxialForce is written as "Axial force". Values run 0 to 5 and kUnknown is the default.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Maps with Pro API")]
    public enum PretensionDefineBy
    {
        [EnumMember(Value = "Unknown")]
        kUnknown,
        [EnumMember(Value = "Axial force")]
        kAxialForce,
        [EnumMember(Value = "Adjustment")]
        kAdjustment,
        [EnumMember(Value = "Lock")]
        kLock,
        [EnumMember(Value = "Open")]
        kOpen,
        [EnumMember(Value = "Increment")]
        kIncrement,
    }
}
