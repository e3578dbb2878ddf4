/*
 * Abstract scalar constraint base adding one Magnitude expression, which serializes after the
 * inherited BoundaryConditionData members.
 */
using Melmedex.Asm.AimToMech.Dto.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    public abstract class ScalarConstraintData : ConstraintData
    {
        [DataMember(Order = 1)]
        public ExpressionData Magnitude { get; set; }
    }
}
