/*
 * Three heat factors, for friction, electric and distribution, each as an expression, under the
 * contract name Heat Generation.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{

  [DataContract(Namespace = "", Name = "Heat Generation")]
  public class ContactHeatGenerationData : Extension
  {
    public ContactHeatGenerationData()
    {
      this.Version = 1;
    }

    /// <summary>
    /// Each factor is null until assigned; the constructor sets only Version.
    /// </summary>
    [DataMember(Order = 1, Name = "Friction Heat Factor")]
    public ExpressionData FrictionHeatFactor { get; set; }

    [DataMember(Order = 2, Name = "Electric Heat Factor")]
    public ExpressionData ElectricHeatFactor { get; set; }

    [DataMember(Order = 3, Name = "Heat Distribution Factor")]
    public ExpressionData HeatDistributionFactor { get; set; }
  }
}
