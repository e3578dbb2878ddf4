/*
 * Voltage constraint DTO with no own fields; its value is the inherited scalar Magnitude.
 */
using Melmedex.Asm.AimToMech.Dto.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    public class VoltageData : ScalarConstraintData
    {
        public VoltageData()
        {
            Version = 1;
        }
    }
}
