/*
 * Normal and shear stress limits and exponents for contact breakability, each held as a
 * QuantityData.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{

  [DataContract(Namespace = "")]
  public class ContactBreakabilityData
  {
    /// <summary>
    /// This class does not derive from Extension, so it declares its own Version and sets it here.
    /// </summary>
    public ContactBreakabilityData()
    {
      this.Version = 1;
    }

    [DataMember(Order = 1)]
    public int Version { get; set; }

    /// <summary>
    /// All four quantities stay null until assigned.
    /// </summary>
    [DataMember(Order = 2)]
    public QuantityData NormalStressLimit { get; set; }

    [DataMember(Order = 3)]
    public QuantityData NormalStressExponent { get; set; }

    [DataMember(Order = 4)]
    public QuantityData ShearStressLimit { get; set; }

    [DataMember(Order = 5)]
    public QuantityData ShearStressExponent { get; set; }

  }
}
