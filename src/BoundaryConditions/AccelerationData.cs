/*
 * Acceleration constraint DTO adding nothing to VectorConstraintData's Vector and IsAngular
 * members.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    public class AccelerationData : VectorConstraintData
    {
        public AccelerationData()
        {
            Version = 1;
        }
    }
}
