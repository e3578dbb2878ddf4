/*
 * Empty abstract base that sets constraints apart from loads; it adds no members.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    public abstract class ConstraintData : BoundaryConditionData
    {
    }
}
