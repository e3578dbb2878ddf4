/*
 * Elastic slip tolerance as a define-by choice plus an expression value, written under the
 * contract name Elastic Slip Tolerance.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{

  [DataContract(Namespace = "", Name = "Elastic Slip Tolerance")]
  public class ContactElasticSlipToleranceData : Extension
  {
    /// <summary>
    /// Because this enum is a data contract, only members marked EnumMember can be written, and the
    /// Value text is what appears in the XML; a new member needs its own attribute.
    /// </summary>
    [DataContract(Namespace = "")]
    public enum ValueDefineBy
    {
      /// <summary>
      /// Unknown is the zero member and so the default for DefineBy.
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

    public ContactElasticSlipToleranceData()
    {
      this.Version = 1;
    }

    [DataMember(Order = 1, Name = "Define By")]
    public ValueDefineBy DefineBy { get; set; }

    [DataMember(Order = 2, Name = "Value")]
    public ExpressionData Value { get; set; }
  }
}
