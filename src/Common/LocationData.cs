/*
 * Names a location as a list of references plus an expression string. IsReference makes the
 * serializer write each instance once with an id and later uses as references to it, so a shared
 * LocationData is still shared after a round trip.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Common
{
  [DataContract(Namespace = "", IsReference = true)]
  [KnownType(typeof(ReferenceData))]
  public class LocationData
  {
    public LocationData()
    {
      Version = 1;
    }

    [DataMember(Order = 1)]
    public int Version { get; set; }

    [DataMember(Order = 2)]
    public List<ReferenceData> References { get; set; }

    [DataMember(Order = 3)]
    public string Expression { get; set; }
  }
}
