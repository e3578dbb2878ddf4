/*
 * Penetration tolerance as a define-by choice plus an expression value, under the contract name
 * Penetration Tolerance.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{
  [DataContract(Namespace = "", Name = "Penetration Tolerance")]
  public class ContactPenetrationToleranceData : Extension
  {
    /// <summary>
    /// This ValueDefineBy is its own nested type; the other contact classes declare enums with the
    /// same text, and a change here does not reach them.
    /// </summary>
    [DataContract(Namespace = "")]
    public enum ValueDefineBy
    {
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

    public ContactPenetrationToleranceData()
    {
      this.Version = 1;
    }

    [DataMember(Order = 1, Name = "Define By")]
    public ValueDefineBy DefineBy { get; set; }

    /// <summary>
    /// Null until assigned; the serializer does not run the constructor.
    /// </summary>
    [DataMember(Order = 2, Name = "Value")]
    public ExpressionData Value { get; set; }
  }
}
