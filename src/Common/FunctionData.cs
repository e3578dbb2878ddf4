/*
 * Describes a function-defined value: a unit system and category, a reference frame and a list of
 * expressions, serialized in member order without a namespace.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Common
{
  [DataContract(Namespace = "")]
  public class FunctionData
  {
    public FunctionData()
    {
      Version = 1;
    }

    [DataMember(Order = 1)]
    public int Version { get; set; }

    [DataMember(Order = 2)]
    public string UnitSystem { get; set; }

    [DataMember(Order = 3)]
    public string UnitCategory { get; set; }

    [DataMember(Order = 4)]
    public ReferenceFrameData ReferenceFrame { get; set; }

    /// <summary>
    /// Left null by the constructor, so the list must be created before anything is added.
    /// </summary>
    [DataMember(Order = 5)]
    public List<FunctionExpressionData> Expressions { get; set; }
  }
}
