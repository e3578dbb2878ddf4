/*
 * Hat-shaped cross-section dimensions held as an Extension: a list of widths, a list of
 * thicknesses and one height quantity.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Idealizations
{
    [DataContract]
    public class HatSectionData: Extension
    {
        public HatSectionData()
        {
            Version = 1;
        }

        /// <summary>
        /// Width and Thickness are lists of no fixed length that stay null until assigned. This
        /// type does not say which entry belongs to which part of the section.
        /// </summary>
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

        [DataMember(
            Order = 3,
            Name = "Thickness"
            )]
        public List<QuantityData> Thickness { get; set; }

    }
}
