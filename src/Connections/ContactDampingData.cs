/*
 * Normal and tangential stabilization damping factors held as expressions and written after the
 * inherited Version.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{

  [DataContract(Namespace = "")]
  public class ContactDampingData : Extension
  {
    public ContactDampingData()
    {
      this.Version = 1;
    }

    /// <summary>
    /// The Name string, not the property name, is what appears in the XML, so renaming the property
    /// is harmless but editing the string stops stored data from reading back.
    /// </summary>
    [DataMember(Order = 1, Name = "Normal stabilization damping factor")]
    public ExpressionData NormalStabilizationDamping { get; set; }

    [DataMember(Order = 2, Name = "Tangential stabilization damping factor")]
    public ExpressionData TangentStabilizationDamping { get; set; }
  }
}
