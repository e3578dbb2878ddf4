/*
 * Abstract base for idealization records that gives each one a version, an id, a location and
 * display text as ordered data members. SectionBehaviorData derives from it.
 */
using System.Runtime.Serialization;

using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Idealizations
{
    [DataContract]
    public abstract class IdealizationData
    {
        /// <summary>
        /// No constructor sets Version here, so it stays 0 unless a caller or the stored data
        /// supplies a value.
        /// </summary>
        [DataMember(
            Order = 1,
            Name = "Version"
            )]
        public int Version { get; set; }

        [DataMember(
            Order = 2
            )]
        public uint Id { get; set; }

        [DataMember(
            Order = 3,
            Name = "Location"
            )]
        public LocationData Location { get; set; }

        /// <summary>
        /// Gets or sets the DisplayText.
        /// </summary>
        [DataMember(
            Order = 4,
            Name = "DisplayText"
            )]
        public string DisplayText { get; set; }
    }
}
