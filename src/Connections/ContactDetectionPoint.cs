/*
 * Where contact is detected, serialized by EnumMember text with no data contract namespace;
 * ProgramControlled is 0, Gauss point detection is 1, and the three nodal normal variants follow
 * as 2 to 4.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{
    [DataContract(Namespace = "")]
    public enum ContactDetectionPoint
    {
        [EnumMember(Value = "Program controlled")]
        ProgramControlled,
        [EnumMember(Value = "Detect on Gauss point")]
        DetectOnGaussPoint,
        [EnumMember(Value = "Detect nodal normal from contact")]
        DetectNodalNormalFromContact,
        [EnumMember(Value = "Detect nodal normal to target")]
        DetectNodalNormalToTarget,
        [EnumMember(Value = "Detect nodal projected normal from contact")]
        DetectNodalProjectedNormalFromContact
    }
}
