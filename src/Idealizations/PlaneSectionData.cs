/*
 * A plane section behavior that adds a thickness quantity to the members it inherits from
 * SectionBehaviorData.
 */
using System.Runtime.Serialization;

using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Idealizations
{
    [DataContract]
    public class PlaneSectionData: SectionBehaviorData
    {
        /// <summary>
        /// new hides the inherited Version, so code holding a PlaneSectionData and code holding a
        /// base-class reference read and write separate values.
        /// </summary>
        [DataMember(
            Order = 1,
            Name = "Version"
            )]
        public new int Version { get; set; }

        [DataMember(
            Order = 2
            )]
        public new uint Id { get; set; }

        [DataMember(
            Order = 3,
            Name = "Thickness"
            )]
        public QuantityData Thickness { get; set; }
    }
}
