/*
 * Angular acceleration constraint DTO with no own fields; it inherits Vector and IsAngular from
 * VectorConstraintData.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    public class AngularAccelerationData : VectorConstraintData
    {
        public AngularAccelerationData()
        {
            Version = 1;
        }
    }
}
