using System.Runtime.Serialization;

using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Idealizations
{
    /// <summary>
    /// One layer of a layered shell, with its own frame, thickness and offset.
    /// </summary>
    [DataContract]
    public class SectionLayerData
    {
        /// <summary>
        /// No Name is given, so the element name is the property name.
        /// </summary>
        [DataMember(
            Order = 1
            )]
        public int Version { get; set; }

        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        [DataMember(
            Order = 2
            )]
        public uint Id { get; set; }

        /// <summary>
        /// Gets or sets the ReferenceFrame.
        /// </summary>
        [DataMember(
            Order = 3
            )]
        public ReferenceFrameData RelativeTo { get; set; }

        /// <summary>
        /// Gets or sets the Thickness.
        /// </summary>
        [DataMember(
            Order = 4,
            Name = "Thickness"
            )]
        public QuantityData Thickness { get; set; }

        /// <summary>
        /// Gets or sets the w.r.t midsurface offset.
        /// </summary>
        [DataMember(
            Order = 5,
            Name = "Offset"
        )]
        public QuantityData Offset { get; set; }
    }
}
