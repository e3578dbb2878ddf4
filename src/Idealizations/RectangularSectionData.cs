/*
 * A solid rectangular cross-section described by a width quantity and a height quantity, stamped
 * Version 1 when created.
 */
using System.Runtime.Serialization;

using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Idealizations
{
    [DataContract]
    public class RectangularSectionData: Extension
    {
        public RectangularSectionData()
        {
            Version = 1;
        }

        /// <summary>
        /// Both quantities stay null until assigned.
        /// </summary>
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
    }
}
