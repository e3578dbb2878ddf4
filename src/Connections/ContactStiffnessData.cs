/*
 * Contact stiffness settings: an update frequency and separate normal and tangential stiffness
 * components, each component being a define-by choice with an expression value.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{

  /// <summary>
  /// Stiffness has no constructor and no Version member, and its Orders start at 2; the serializer
  /// only sorts by Order, so the gap changes nothing.
  /// </summary>
  [DataContract(Namespace = "", Name = "Stiffness component")]
  public class Stiffness
  {
    [DataContract(Namespace = "")]
    public enum ValueDefineBy
    {
      [EnumMember(Value = @"Unknown")]
      Unknown,
      [EnumMember(Value = @"Program controlled")]
      ProgramControlled,
      [EnumMember(Value = @"Physical Value")]
      PhysicalValue,
      [EnumMember(Value = @"Factor")]
      Factor,
      [EnumMember(Value = @"Auto detection value")]
      AutoDetectValue
    }

    /// <summary>
    /// DefineBy defaults to Unknown, the zero member.
    /// </summary>
    [DataMember(Order = 2, Name = "Define By")]
    public ValueDefineBy DefineBy { get; set; }

    [DataMember(Order = 3, Name = "Value")]
    public ExpressionData Value { get; set; }
  }


  /// <summary>
  /// Written under the contract Name "Stiffness"; the Stiffness class has a name of its own, so
  /// the two map to different XML type names.
  /// </summary>
  [DataContract(Namespace = "", Name = "Stiffness")]
  public class ContactStiffnessData : Extension
  {
    [DataContract(Namespace = "")]
    public enum UpdateStiffnessControlType
    {
      /// <summary>
      /// Members are written by their Value strings, not numbers, so
      /// EachEquilibriumIterationNominal sitting last matters only for numeric use;
      /// ProgramControlled, the zero member, is the default frequency.
      /// </summary>
      [EnumMember(Value = @"Program controlled")]
      ProgramControlled,
      [EnumMember(Value = @"Each iteration (default range)")]
      EachEquilibriumIteration,
      [EnumMember(Value = @"Each iteration (aggressive refinement)")]
      EachEquilibriumIterationAggressive,
      [EnumMember(Value = @"Never")]
      Never,
      [EnumMember(Value = @"Each iteration (nominal refinement)")]
      EachEquilibriumIterationNominal
    }

    public ContactStiffnessData()
    {
      Version = 1;
    }

    [DataMember(Order = 1, Name = "Stiffness update frequency")]
    public UpdateStiffnessControlType UpdateStiffnessControl { get; set; }

    /// <summary>
    /// Both components stay null until assigned; the inherited Version is written before them.
    /// </summary>
    [DataMember(Order = 2)]
    public Stiffness NormalStiffness { get; set; }

    [DataMember(Order = 3)]
    public Stiffness TangentialStiffness { get; set; }
  }
}
