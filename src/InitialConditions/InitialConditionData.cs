/*
 * Base contract for initial conditions, serialized in the empty XML namespace: version, id,
 * display text and the location it applies to. The scalar and vector subclasses add their value
 * after these four members.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.InitialConditions
{
    [DataContract(Namespace = "")]
    public class InitialConditionData
    {
        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2)]
        public uint Id { get; set; }

        [DataMember(Order = 3, Name = "Display text")]
        public string DisplayText { get; set; }

        [DataMember(Order = 4, Name = "Location")]
        public LocationData Location { get; set; }

        /// <summary>
        /// Version defaults to 1 only for objects made in code. Deserialized objects take it from
        /// the data.
        /// </summary>
        public InitialConditionData()
        {
            Version = 1;
        }
    }
}
