/*
 * A point with an id and three coordinate quantities, each carrying its own value and unit.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Common
{

  [DataContract]
  public class PointData
  {
    public PointData()
    {
      Version = 1;
      // Each coordinate starts as a fresh QuantityData only for code-built points; the serializer
      // skips constructors, so a coordinate missing from the XML reads back null.
      X = new QuantityData();
      Y = new QuantityData();
      Z = new QuantityData();
    }

    [DataMember(Order = 1)]
    public int Version { get; set; }

    [DataMember(Order = 2)]
    public uint Id { get; set; }

    [DataMember(Order = 3)]
    public QuantityData X { get; set; }

    [DataMember(Order = 4)]
    public QuantityData Y { get; set; }

    [DataMember(Order = 5)]
    public QuantityData Z { get; set; }
  }
}
