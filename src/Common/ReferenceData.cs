/*
 * Identifies one entity by reference id and part id, together with its topology and entity kinds.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Common
{
  /// <summary>
  /// IsReference lets several locations or selection sets hold the same instance and keeps it
  /// shared after deserialization instead of copying it.
  /// </summary>
  [DataContract(Namespace = "", IsReference = true)]
  public class ReferenceData
  {
    public ReferenceData()
    {
      Version = 1;
    }

    [DataMember(Order = 1)]
    public int Version { get; set; }

    [DataMember(Order = 2)]
    public ulong ReferenceId { get; set; }

    [DataMember(Order = 3)]
    public ulong PartId { get; set; }

    [DataMember(Order = 4)]
    public ReferenceTopologyType TopologyType { get; set; }

    [DataMember(Order = 5)]
    public ReferenceEntityType EntityType { get; set; }
  }
}
