/*
 * Contact detection direction for shells: a program-controlled or manual choice and two flags that
 * reverse the direction at each location.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{

  /// <summary>
  /// With no Namespace argument, this contract sits in the default namespace built from the CLR
  /// namespace, not the empty one the other Connections contracts use.
  /// </summary>
  [DataContract]
  public class ContactShellDirectionData
  {
    [DataContract(Namespace = "", Name = @"Contact detection direction")]
    public enum SearchDirectionMethod
    {
      [EnumMember(Value = @"Program controlled")]
      ProgramControlled,
      [EnumMember(Value = @"Manual")]
      Manual
    }

    public ContactShellDirectionData()
    {
      Version = 1;
    }

    [DataMember(Order = 1)]
    public int Version { get; set; }

    [DataMember(Order = 2, Name = @"Contact detection direction")]
    public SearchDirectionMethod DetectionDirectionMethod { get; set; }

    /// <summary>
    /// Both flags default to false, so neither location is reversed unless set.
    /// </summary>
    [DataMember(Order = 3, Name = @"Reverse for location 1")]
    public bool ReverseDirectionLoaction1 { get; set; }

    [DataMember(Order = 4, Name = @"Reverse for location 2")]
    public bool ReverseDirectionLoaction2 { get; set; }
  }
}
