/*
 * Edge-to-edge contact settings: a treatment choice and a contact radius record holding a
 * define-by choice and source and target radii. Both enums are data contracts, so their values are
 * written by EnumMember text.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{

  /// <summary>
  /// ContactRadiusData has no Version and no constructor; its radii stay null until assigned, and
  /// DefineBy defaults to ProgramControlled, the zero member.
  /// </summary>
  [DataContract(Namespace = "", Name = "Contact Radius")]
  public class ContactRadiusData
  {
    [DataContract(Namespace = "")]
    public enum RadiusDefineBy
    {
      [EnumMember(Value = @"Program controlled")]
      ProgramControlled,
      [EnumMember(Value = @"Manual")]
      Manual
    }

    [DataMember(Order = 1, Name = "Define by")]
    public RadiusDefineBy DefineBy { get; set; }

    [DataMember(Order = 2)]
    public QuantityData SourceRadius { get; set; }

    [DataMember(Order = 3)]
    public QuantityData TargetRadius { get; set; }
  }

  /// <summary>
  /// KnownType registers ContactRadiusData with the serializer alongside this type.
  /// </summary>
  [DataContract(Namespace = "")]
  [KnownType(typeof(ContactRadiusData))]
  public class EdgeEdgeContactSettingsData : Extension
  {
    [DataContract(Namespace = "")]
    public enum EdgeEdgeTreatment
    {
      /// <summary>
      /// Both is the zero member and so the default treatment.
      /// </summary>
      [EnumMember(Value = @"Both")]
      Both,
      [EnumMember(Value = @"Parallel only")]
      ParallelOnly,
      [EnumMember(Value = @"Perpendicular only")]
      PerpendicularOnly
    }

    public EdgeEdgeContactSettingsData()
    {
      this.Version = 1;
    }

    [DataMember(Order = 1, Name = "Edge Edge Treatment")]
    public EdgeEdgeTreatment Treatment { get; set; }

    [DataMember(Order = 2, Name = "Contact Radii")]
    public ContactRadiusData ContactRadii { get; set; }
  }
}
