/*
 * Adds a VectorData value to the base initial condition. Because base members are serialized
 * first, Vector is written after Location even though its Order is 1.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.InitialConditions
{
    [DataContract(Namespace = "")]
    public class VectorInitialConditionData : InitialConditionData
    {
        [DataMember(Order = 1)]
        public VectorData Vector { get; set; }
        public VectorInitialConditionData() { }
    }
}
