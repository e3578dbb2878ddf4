/*
 * A named and identified set of references with a set type; IsReference keeps a shared instance
 * shared across a round trip.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Common
{

  [DataContract(Namespace = "", IsReference = true)]
  [KnownType(typeof(ReferenceData))]
  public class SelectionSetData
  {
    public SelectionSetData()
    {
      Version = 1;
      // Elements is set only for sets built in code; a deserialized set with no Type element gets
      // the enum's default value instead.
      Type = SelectionSetType.Elements;
    }

    [DataMember(Order = 1)]
    public int Version { get; set; }

    [DataMember(Order = 2)]
    public uint Id { get; set; }

    [DataMember(Order = 3)]
    public string Identifier { get; set; }

    [DataMember(Order = 4)]
    public string Name { get; set; }

    /// <summary>
    /// Null until assigned, since the constructor does not create it.
    /// </summary>
    [DataMember(Order = 5)]
    public List<ReferenceData> References { get; set; }

    [DataMember(Order = 6)]
    public SelectionSetType Type { get; set; }
  }
}
