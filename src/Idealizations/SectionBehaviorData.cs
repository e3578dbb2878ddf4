/*
 * Section-behavior base, derived from IdealizationData, that redeclares Version and Id with new.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Idealizations
{
    [DataContract]
    public class SectionBehaviorData: IdealizationData
    {
        /// <summary>
        /// These hide the inherited members, so base-typed and derived-typed references see
        /// separate Version and Id values.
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
    }
}
