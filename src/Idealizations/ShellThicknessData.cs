using System.Collections.Generic;
using System.Runtime.Serialization;

using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Idealizations
{
    /// <summary>
    /// Shell thickness definition, either a single expression thickness or a list of layers,
    /// depending on SectionType.
    /// </summary>
    [DataContract]
    public class ShellThicknessData: SectionBehaviorData
    {
        /// <summary>
        /// This again hides the Version and Id of SectionBehaviorData and IdealizationData.
        /// </summary>
        [DataMember(
            Order = 1
            )]
        public new int Version { get; set; }

        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        [DataMember(
            Order = 2
            )]
        public new uint Id { get; set; }

        /// <summary>
        /// Gets or sets the Section type e.g Simple or Layered.
        /// </summary>
        [DataMember(
            Order = 3
            )]
        public ShellSectionType SectionType { get; set; }

        /// <summary>
        /// Gets or sets the Set of reference frames for top and bottom layer.
        /// </summary>
        [DataMember(
            Order = 4,
            Name = "Layers"
            )]
        public List<SectionLayerData> Layers { get; set; }

        /// <summary>
        /// Gets or sets the Thickness value.
        /// </summary>
        [DataMember(
            Order = 5,
            Name = "Thickness"
            )]
        public ExpressionData Thickness { get; set; }

        /// <summary>
        /// Gets or sets the Offset type.
        /// </summary>
        [DataMember(
            Order = 6,
            Name = "SectionOffsetType"
            )]
        public SectionOffsetType SectionOffsetType { get; set; }

        /// <summary>
        /// Gets or sets the Reverse offset.
        /// </summary>
        [DataMember(
            Order = 7,
            Name = "ReverseOffsetDir"
            )]
        public bool ReverseOffsetDir { get; set; }
    }
}
