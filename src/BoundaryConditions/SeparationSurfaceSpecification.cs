/*
 * Reference frame or geometry selection choice; unlike AxialDirectionDefinedBy, ReferenceFrame
 * comes first here and is 0.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    public enum SeparationSurfaceSpecification
    {
        [EnumMember(Value = "Reference frame")]
        ReferenceFrame,
        [EnumMember(Value = "Geometry selection")]
        GeometrySelection,
    }
}
