/*
 * A hollow rectangular cross-section: single width and height quantities plus a list of wall
 * thicknesses.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Idealizations
{
    [DataContract]
    public class HollowRectangularSectionData: Extension
    {
        public HollowRectangularSectionData()
        {
            Version = 1;
        }

        [DataMember(
            Order = 1,
            Name = "Width"
            )]
        public QuantityData Width { get; set; }

        [DataMember(
            Order = 2,
            Name = "Height"
            )]
        public QuantityData Height { get; set; }

        /// <summary>
        /// Thickness is a list, so more than one wall thickness can be stored. It is null until
        /// assigned, and its length is not checked here.
        /// </summary>
        [DataMember(
            Order = 3,
            Name = "Thickness"
            )]
        public List<QuantityData> Thickness { get; set; }
    }
}
