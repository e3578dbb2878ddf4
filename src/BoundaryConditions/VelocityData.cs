/*
 * Velocity constraint DTO adding nothing to VectorConstraintData's Vector and IsAngular members.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    public class VelocityData : VectorConstraintData
    {
        public VelocityData()
        {
            Version = 1;
        }
    }
}
