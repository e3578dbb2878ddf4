/*
 * Abstract vector load base adding one VectorData, which serializes after the inherited
 * BoundaryConditionData members.
 */
using Melmedex.Asm.AimToMech.Dto.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    public abstract class VectorLoadData : LoadData
    {
        [DataMember(Order = 1)]
        public VectorData Vector { get; set; }
    }
}
