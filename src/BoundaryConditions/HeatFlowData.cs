/*
 * Heat flow load DTO adding a reference frame to the inherited scalar Magnitude and
 * BoundaryConditionData members.
 */
using Melmedex.Asm.AimToMech.Dto.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    public class HeatFlowData : ScalarLoadData
    {
        public HeatFlowData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public ReferenceFrameData ReferenceFrame { get; set; }
    }
}
