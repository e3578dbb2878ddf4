/*
 * A number paired with its unit string, the basic value type reused across these contracts.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Common
{
  [DataContract(Namespace = "")]
  public class QuantityData
  {
    public QuantityData()
    {
      Version = 1;
    }

    [DataMember(Order = 1)]
    public int Version { get; set; }

    /// <summary>
    /// Value defaults to zero and Unit to null when nothing sets them.
    /// </summary>
    [DataMember(Order = 2)]
    public double Value { get; set; }

    [DataMember(Order = 3)]
    public string Unit { get; set; }
  }
}
