/*
 * A plane given by an id, display text, an origin point and a normal as a double array.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Common
{

  /// <summary>
  /// Without a Namespace argument this contract uses the default namespace built from the CLR
  /// namespace rather than the empty one, so adding one would change the XML.
  /// </summary>
  [DataContract]
  public class PlaneData
  {
    public PlaneData()
    {
      Version = 1;
    }

    [DataMember(Order = 1)]
    public int Version { get; set; }

    [DataMember(Order = 2)]
    public uint Id { get; set; }

    [DataMember(Order = 3)]
    public string DisplayText { get; set; }

    [DataMember(Order = 4)]
    public PointData Origin { get; set; }

    [DataMember(Order = 5)]
    public double[] Normal { get; set; }
  }
}
