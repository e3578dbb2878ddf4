/*
 * Dimensions of a channel cross-section held as an Extension: a list of widths, a single height
 * and a list of thicknesses, each a quantity.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Idealizations
{
    [DataContract]
    public class ChannelSectionData: Extension
    {
        public ChannelSectionData()
        {
            Version = 1;
        }

        [DataMember(
            Order = 1,
            Name = "Width"
            )]
        public List<QuantityData> Width { get; set; }

        [DataMember(
            Order = 2,
            Name = "Height"
            )]
        public QuantityData Height { get; set; }

        /// <summary>
        /// The stored element name is lowercase "thickness". XML names are case-sensitive, so
        /// stored data must use exactly this spelling to be read into Thickness.
        /// </summary>
        [DataMember(
            Order = 3,
            Name = "thickness"
            )]
        public List<QuantityData> Thickness { get; set; }

    }
}
