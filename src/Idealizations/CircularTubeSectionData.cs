/*
 * A hollow circular cross-section given by an inner radius quantity and an outer radius quantity.
 */
using System.Runtime.Serialization;

using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Idealizations
{
    [DataContract]
    public class CircularTubeSectionData: Extension
    {
        public CircularTubeSectionData()
        {
            Version = 1;
        }

        /// <summary>
        /// Nothing here checks that the inner radius is smaller than the outer one, and both stay
        /// null until assigned.
        /// </summary>
        [DataMember(
            Order = 1,
            Name = "Inner Radius"
            )]
        public QuantityData InnerRadius { get; set; }

        [DataMember(
            Order = 2,
            Name = "Outer Radius"
            )]
        public QuantityData OuterRadius { get; set; }
    }
}
