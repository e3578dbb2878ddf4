/*
 * Abstract base that gives each derived settings type its Version, which the serializer writes
 * before the derived members whatever their Order values.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Common
{
  [DataContract(Namespace = "")]
  public abstract class Extension
  {
    [DataMember(Order = 1)]
    public int Version { get; set; }
  }
}
