/*
 * Moment load DTO with the same shape as ForceData: it adds an application choice, a
 * remote-application flag and an originating point to the inherited Vector, using
 * MomentApplication where ForceData uses ApplicationMethod.
 */
using Melmedex.Asm.AimToMech.Dto.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    public class MomentData : VectorLoadData
    {
        public MomentData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public MomentApplication ApplyUsing { get; set; }

        [DataMember(Order = 2)]
        public bool AppliedRemotely { get; set; }

        [DataMember(Order = 3)]
        public PointData OriginatingPoint { get; set; }
    }
}
