/*
 * Angular velocity constraint DTO whose only state is the inherited Vector, IsAngular and base
 * members.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    public class AngularVelocityData : VectorConstraintData
    {
        public AngularVelocityData()
        {
            Version = 1;
        }
    }
}
