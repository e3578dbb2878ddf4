/*
 * Equipotential load DTO with no magnitude or vector, only BoundaryConditionData members.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    public class EquipotentialData : LoadData
    {
        public EquipotentialData()
        {
            Version = 1;
        }
    }
}
