/*
 * Force intensity load DTO that adds nothing to the inherited Vector member.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    public class ForceIntensityData : VectorLoadData
    {
        public ForceIntensityData()
        {
            Version = 1;
        }
    }
}
