/*
 * A quadrilateral cross-section given as a list of abscissa quantities and a list of ordinate
 * quantities.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Idealizations
{
    [DataContract]
    public class QuadrilateralSectionData: Extension
    {
        public QuadrilateralSectionData()
        {
            Version = 1;
        }

        /// <summary>
        /// Nothing here keeps the two lists the same length, and both are null until assigned.
        /// </summary>
        [DataMember(
            Order = 1,
            Name = "Abscissa"
            )]
        public List<QuantityData> Abscissa { get; set; }

        [DataMember(
            Order = 2,
            Name = "Ordinate"
            )]
        public List<QuantityData> Ordinate { get; set; }
    }
}
