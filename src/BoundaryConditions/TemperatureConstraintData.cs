/*
 * Temperature constraint DTO with no own fields; its value is the Magnitude inherited from
 * ScalarConstraintData.
 */
using Melmedex.Asm.AimToMech.Dto.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    public class TemperatureConstraintData : ScalarConstraintData
    {
        public TemperatureConstraintData()
        {
            Version = 1;
        }
    }
}
