/*
 * An I-shaped cross-section stored as a list of widths, a list of thicknesses and one height
 * quantity.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Idealizations
{
    [DataContract]
    public class ISectionData: Extension
    {
        public ISectionData()
        {
            Version = 1;
        }

        /// <summary>
        /// The Width list is written under the element name "Area", so stored data must use that
        /// name for this member.
        /// </summary>
        [DataMember(
            Order = 1,
            Name = "Area"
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
