/*
 * Concrete support constraint DTO that is also the base of GroundData; it holds a SupportType, a
 * list of fixed DegreeOfFreedom values and a reference frame.
 */
using Melmedex.Asm.AimToMech.Dto.Common;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    public class SupportData : ConstraintData
    {
        public SupportData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public SupportType SupportType { get; set; }

        /// <summary>
        /// The constructor does not create this list, so it stays null until it is assigned.
        /// </summary>
        [DataMember(Order = 2)]
        public List<DegreeOfFreedom> FixedDOFs { get; set; }

        [DataMember(Order = 3)]
        public ReferenceFrameData ReferenceFrame { get; set; }
    }
}
