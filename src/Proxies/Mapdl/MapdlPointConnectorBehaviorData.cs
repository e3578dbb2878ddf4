using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;
using Melmedex.Asm.AimToMech.Dto.Connections;

namespace Melmedex.Asm.AimToMech.Dto.Proxies.Mapdl
{
    /// <summary>
    /// Uses the same contract name as MapdlContactFormulationData; both sharing the empty namespace
    /// makes their XML root names identical.
    /// </summary>
    [DataContract(Namespace = "", Name = "Contact Formulation")]
    public class MapdlPointConnectorBehaviorData : Extension
    {
        /// <summary>
        /// Public fields, not properties, but DataMember serializes them alike.
        /// </summary>
        [DataMember(Order = 1, Name = "Connector Type")] 
        public ConnectionType ConnectorType;

        [DataMember(Order = 2, Name = "End Behavior")]
        public ConnectionEndBehavior EndBehavior;

        public MapdlPointConnectorBehaviorData()
        {
            Version = 1;
        }
    }
}
