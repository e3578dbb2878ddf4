/*
 * Pinball region settings as a define-by choice and a value, under the contract name Pinball.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{

  [DataContract(Namespace = "", Name = "Pinball")]
  public class ContactPinballData
  {
    [DataContract(Namespace = "")]
    public enum ValueDefineBy
    {
      /// <summary>
      /// Unknown, the zero member, is the default for DefineBy.
      /// </summary>
      [EnumMember(Value = @"Unknown")]
      Unknown,
      [EnumMember(Value = @"Program controlled")]
      ProgramControlled,
      [EnumMember(Value = @"Physical Value")]
      PhysicalValue,
      [EnumMember(Value = @"Factor")]
      Factor,
      [EnumMember(Value = @"Auto detection value")]
      AutoDetectValue
    }

    /// <summary>
    /// This class is not derived from Extension, so Version is declared and set here.
    /// </summary>
    public ContactPinballData()
    {
      this.Version = 1;
    }

    [DataMember(Order = 1)]
    public int Version { get; set; }

    [DataMember(Order = 2, Name = "Define By")]
    public ValueDefineBy DefineBy { get; set; }

    /// <summary>
    /// Unlike the tolerance classes, Value is a plain QuantityData rather than an ExpressionData,
    /// so it holds one number and unit.
    /// </summary>
    [DataMember(Order = 3, Name = "Value")]
    public QuantityData Value { get; set; }
  }
}
