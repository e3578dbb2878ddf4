/*
 * A solid circular cross-section described by one radius quantity, stamped Version 1 when code
 * creates it.
 */
using System.Runtime.Serialization;

using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Idealizations
{
    [DataContract]
    public class CircularSolidSectionData: Extension
    {
        public CircularSolidSectionData()
        {
            Version = 1;
        }

        [DataMember(
            Order = 1,
            Name = "Radius"
            )]
        public QuantityData Radius { get; set; }
    }
}
