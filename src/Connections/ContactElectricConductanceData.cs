/*
 * Electric conductance settings: a control choice and an expression for the conductance, written
 * after the inherited Version.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{

  [DataContract(Namespace = "")]
  public class ContactElectricConductanceData : Extension
  {
    public ContactElectricConductanceData()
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
