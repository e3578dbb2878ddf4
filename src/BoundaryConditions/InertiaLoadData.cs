/*
 * Inertia load DTO whose only addition to the inherited Vector is a LoadType of enum VectorType.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    public class InertiaLoadData : VectorLoadData
    {
        public InertiaLoadData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public VectorType LoadType { get; set; }
    }
}
