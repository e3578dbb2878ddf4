/*
 * A coordinate frame: an id, origin coordinates sharing one unit, three axis arrays, display text,
 * a frame type and a global flag, written in member order without a namespace.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Common
{

  [DataContract(Namespace = "")]
  public class ReferenceFrameData
  {
    public ReferenceFrameData()
    {
      Version = 1;
    }

    [DataMember(Order = 1)]
    public int Version { get; set; }

    [DataMember(Order = 2)]
    public uint Id { get; set; }

    /// <summary>
    /// The origin is three plain doubles that share the Unit string below, unlike PointData, whose
    /// coordinates each carry a unit.
    /// </summary>
    [DataMember(Order = 3)]
    public double OriginX { get; set; }

    [DataMember(Order = 4)]
    public double OriginY { get; set; }

    [DataMember(Order = 5)]
    public double OriginZ { get; set; }

    [DataMember(Order = 6)]
    public string Unit { get; set; }

    /// <summary>
    /// Axes are unitless double arrays; nothing here checks their length or that they are
    /// perpendicular.
    /// </summary>
    [DataMember(Order = 7)]
    public double[] XAxis { get; set; }

    [DataMember(Order = 8)]
    public double[] YAxis { get; set; }

    [DataMember(Order = 9)]
    public double[] ZAxis { get; set; }

    [DataMember(Order = 10)]
    public string DisplayText { get; set; }

    [DataMember(Order = 11)]
    public ReferenceFrameType Type { get; set; }

    [DataMember(Order = 12)]
    public bool IsGlobal { get; set; }
  }
}
