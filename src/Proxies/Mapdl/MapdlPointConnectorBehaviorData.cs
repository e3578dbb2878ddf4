using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;
using Melmedex.Asm.AimToMech.Dto.Connections;

namespace Melmedex.Asm.AimToMech.Dto.Proxies.Mapdl
{
    /// <summary>
    /// Has a contract name of its own, so it is not confused with MapdlContactFormulationData
    /// ("Contact Formulation") in the same empty namespace.
    /// </summary>
    [DataContract(Namespace = "", Name = "Point Connector Formulation")]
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
