/*
 * Regular or prestressed modal step, serialized as "Regular" or "PrestressedModal" with no spaces;
 * Regular is 0 and the default.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto
{
    [DataContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow enum for other implementations")]
    public enum StepType
    {
        [EnumMember(Value = "Regular")]
        Regular,
        [EnumMember(Value = "PrestressedModal")]
        PrestressedModal,
    }
}
