/*
 * Holds a point connector's behavior: an id, the dimensionality of its available degrees of
 * freedom, and an Extension carrying the formulation. The Mapdl point connector behavior type is
 * registered for that Extension slot.
 */
using System.Runtime.Serialization;

using Melmedex.Asm.AimToMech.Dto.Common;
using Melmedex.Asm.AimToMech.Dto.Proxies.Mapdl;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{
    /// <summary>
    /// IsReference lets several connectors share one behavior object, which is then written only
    /// once.
    /// </summary>
    [DataContract(
        Namespace = "",
        Name = "Point Connector Behavior data",
        IsReference = true
        )]
    [KnownType(typeof(MapdlPointConnectorBehaviorData))]
    public class PointConnectorBehaviorData
    {
        public PointConnectorBehaviorData()
        {
            Version = 1;
        }

        [DataMember(
            Order = 1,
            Name = "Version"
            )]
        public int Version
        {
            get;
            set;
        }

        [DataMember(
            Order = 2
            )]
        public uint Id { get; set; }

        [DataMember(
            Order = 3,
            Name = "AvailableDOFDimensionality"
            )]
        public Dimensionality AvailableDOFDimensionality { get; set; }

        [DataMember(
            Order = 4,
            Name = "Formulation"
            )]
        public Extension Formulation { get; set; }
    }
}
