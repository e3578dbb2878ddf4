/*
 * Static and dynamic friction quantities plus a decay constant, under the contract name Friction.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{

  [DataContract(Namespace = "", Name = "Friction")]
  public class ContactFrictionData : Extension
  {
    public ContactFrictionData()
    {
      this.Version = 1;
    }

    [DataMember(Order = 1, Name = "Static Friction")]
    public QuantityData StaticFriction { get; set; }

    [DataMember(Order = 2, Name = "Dynamic Friction")]
    public QuantityData DynamicFriction { get; set; }

    /// <summary>
    /// A bare double with no unit; it cannot be null, so it is written as 0 when never set.
    /// </summary>
    [DataMember(Order = 3, Name = "Decay Constant")]
    public double DecayConstant { get; set; }
  }
}
