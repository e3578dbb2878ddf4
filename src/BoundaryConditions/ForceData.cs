/*
 * Force load DTO adding an application method, a remote-application flag and an originating point
 * to the Vector inherited from VectorLoadData.
 */
using Melmedex.Asm.AimToMech.Dto.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    public class ForceData : VectorLoadData
    {
        public ForceData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public ApplicationMethod Specification { get; set; }

        [DataMember(Order = 2)]
        public bool AppliedRemotely { get; set; }

        [DataMember(Order = 3)]
        public PointData OriginatingPoint { get; set; }
    }
}
