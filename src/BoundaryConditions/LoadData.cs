/*
 * Empty abstract base for loads, the counterpart of ConstraintData.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    public abstract class LoadData : BoundaryConditionData
    {
    }
}
