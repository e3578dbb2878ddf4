/*
 * Interface gap settings: how the initial interface is treated, an offset expression and a
 * sub-stepping method, with each enum written by its EnumMember text.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{

  [DataContract(Namespace = "", Name = "Interface Gap Adjustment")]
  public class ContactInterfaceGapAdjustmentData : Extension
  {
    /// <summary>
    /// Reading fails on any text that does not exactly match one of these Value strings, so
    /// changing a string breaks stored data.
    /// </summary>
    [DataContract(Namespace = "")]
    public enum InitialInterfaceTreatmentType
    {
      /// <summary>
      /// Unknown is zero, so an unset treatment reads as Unknown rather than Program controlled.
      /// </summary>
      [EnumMember(Value = @"Unknown")]
      Unknown,
      [EnumMember(Value = @"Adjust to touch")]
      AdjustToTouch,
      [EnumMember(Value = @"Offset with ramping")]
      OffsetWithRamping,
      [EnumMember(Value = @"Offset without ramping")]
      OffsetWithoutRamping,
      [EnumMember(Value = @"Program controlled")]
      ProgramControlled
    }

    [DataContract(Namespace = "")]
    public enum TimeStepControls
    {
      /// <summary>
      /// None is zero and thus the default sub-stepping method.
      /// </summary>
      [EnumMember(Value = @"None")]
      None,
      [EnumMember(Value = @"Automatic bisection")]
      AutomaticBisection,
      [EnumMember(Value = @"Predict for impact")]
      PredictForImpact,
      [EnumMember(Value = @"Use impact constraints")]
      UseImpactConstraints
    }

    public ContactInterfaceGapAdjustmentData()
    {
      this.Version = 1;
    }

    [DataMember(Order = 1, Name = "Initial interface treatment")]
    public InitialInterfaceTreatmentType InitialInterfaceTreatment { get; set; }

    /// <summary>
    /// Offset stays null until assigned.
    /// </summary>
    [DataMember(Order = 2, Name = "Offset")]
    public ExpressionData Offset { get; set; }

    [DataMember(Order = 3, Name = "Sub stepping method")]
    public TimeStepControls SubSteppingMethod { get; set; }
  }
}
