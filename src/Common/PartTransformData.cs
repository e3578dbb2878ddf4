/*
 * Stores a per-part transform as a part id and four rows of doubles, written in row order without
 * a namespace.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Common
{

  [DataContract(Namespace = "")]
  public class PartTransformData
  {
    public PartTransformData()
    {
      Version = 1;
    }

    [DataMember(Order = 1)]
    public int Version { get; set; }

    [DataMember(Order = 2)]
    public uint PartId { get; set; }

    /// <summary>
    /// Each row is a separate array and nothing here checks its length, so readers must allow for
    /// null or short rows.
    /// </summary>
    [DataMember(Order = 3)]
    public double[] TransformRow1 { get; set; }

    [DataMember(Order = 4)]
    public double[] TransformRow2 { get; set; }

    [DataMember(Order = 5)]
    public double[] TransformRow3 { get; set; }

    [DataMember(Order = 6)]
    public double[] TransformRow4 { get; set; }
  }
}
