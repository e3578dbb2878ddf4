/*
 * Ground support DTO adding nothing to SupportData's type, fixed DOFs and frame.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    public class GroundData : SupportData
    {
        public GroundData()
        {
            Version = 1;
        }
    }
}
