/*
 * One named table column: a variable name plus its ordered list of quantities, written by the data
 * contract serializer in member order with no XML namespace.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Common
{
  [DataContract(Namespace = "")]
  public class ColumnData
  {
    public ColumnData()
    {
      // Only instances built in code start with this empty list; the serializer does not run
      // constructors, so a column read without Values holds null.
      Values = new List<QuantityData>();
      Version = 1;
    }

    [DataMember(Order = 1)]
    public int Version { get; set; }

    [DataMember(Order = 2)]
    public string Variable { get; set; }

    [DataMember(Order = 3)]
    public List<QuantityData> Values { get; set; }
  }
}
