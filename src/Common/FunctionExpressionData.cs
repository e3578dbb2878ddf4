/*
 * Pairs an expression string with a list of domain records for serialization without a namespace.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Common
{
  [DataContract(Namespace = "")]
  public class FunctionExpressionData
  {
    public FunctionExpressionData()
    {
      Version = 1;
    }

    [DataMember(Order = 1)]
    public int Version { get; set; }

    [DataMember(Order = 2)]
    public string Value { get; set; }

    /// <summary>
    /// Null until assigned; the constructor only sets Version.
    /// </summary>
    [DataMember(Order = 3)]
    public List<FunctionDomainData> Domains { get; set;}
  }
}
