/*
 * Thermal conductance settings with the same shape as the electric ones: a conductance control
 * choice and an expression.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{

  [DataContract(Namespace = "")]
  public class ContactThermalConductanceData : Extension
  {
    public ContactThermalConductanceData()
    {
      Version = 1;
    }

    [DataMember(Order = 1)]
    public ContactConductanceControl ConductanceControl { get; set; }

    /// <summary>
    /// Null until assigned.
    /// </summary>
    [DataMember(Order = 2)]
    public ExpressionData Conductance { get; set; }
  }
}
