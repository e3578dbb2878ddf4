/*
 * Carries a value in one of three shapes, a plain quantity, a function or a table, written in that
 * member order without a namespace.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Common
{
  [DataContract(Namespace = "")]
  public class ExpressionData
  {
    public ExpressionData()
    {
      // Function and Table stay null here, and the serializer does not run this constructor, so a
      // deserialized instance may have a null Quantity.
      Quantity = new QuantityData();
      Version = 1;
    }

    [DataMember(Order = 1)]
    public int Version { get; set; }

    [DataMember(Order = 2)]
    public QuantityData Quantity { get; set; }

    [DataMember(Order = 3)]
    public FunctionData Function { get; set; }

    [DataMember(Order = 4)]
    public TableData Table { get; set; }
  }
}
