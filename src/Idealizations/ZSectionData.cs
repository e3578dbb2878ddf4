/*
 * A Z-shaped cross-section stored as a list of widths, a list of thicknesses and one height
 * quantity.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Idealizations
{
    [DataContract]
    public class ZSectionData: Extension
    {
       public ZSectionData()
        {
            Version = 1;
        }

        /// <summary>
        /// Width is a list here, while LSectionData and TSectionData hold a single width. Thickness
        /// is stored under lowercase "thickness".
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
            Name = "thickness"
            )]
        public List<QuantityData> Thickness { get; set; }
    }
}
