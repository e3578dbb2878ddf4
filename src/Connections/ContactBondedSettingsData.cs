/*
 * Bonded-contact settings held as an Extension: an offset quantity, a breakability criterion, and
 * stress-based breakability detail data.
 */
using System.Runtime.Serialization;

using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{
    /// <summary>
    /// KnownType registers ContactBreakabilityData with the serializer for the
    /// StressBasedBreakability member.
    /// </summary>
    [DataContract(Namespace = "")]
    [KnownType(typeof(ContactBreakabilityData))]
    public class ContactBondedSettingsData : Extension
    {
        public ContactBondedSettingsData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public QuantityData Offset { get; set; }

        [DataMember(Order = 2)]
        public BreakabilityCriteria Breakability { get; set; }

        [DataMember(Order = 3)]
        public ContactBreakabilityData StressBasedBreakability { get; set; }
    }
}
