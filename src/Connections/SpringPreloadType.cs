/*
 * Spring preload kind: None (0, the default), then Load, Length, Torque and Rotation as 1 to 4,
 * serialized by EnumMember text with no data contract namespace.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{
    [DataContract(Namespace = "")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow for Pro API alignment.")]
    public enum SpringPreloadType
    {
        [EnumMember(Value = "None")]
        None,
        [EnumMember(Value = "Load")]
        Load,
        [EnumMember(Value = "Length")]
        Length,
        [EnumMember(Value = "Torque")]
        Torque,
        [EnumMember(Value = "Rotation")]
        Rotation
    }
}
