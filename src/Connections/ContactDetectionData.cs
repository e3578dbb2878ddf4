/*
 * Contact detection settings: a location, an algorithm, a tolerance, and several preference and
 * priority choices, each an enum nested here. These enums carry no attributes, so the serializer
 * writes each value by its member name: renaming a member changes the stored text, while
 * reordering members changes only which one is the zero default.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{
  [DataContract(Namespace = "")]
  public class ContactDetectionData : Extension
  {
    public enum AlgorithmType
    {
      /// <summary>
      /// Unknown is the zero member, so Algorithm reads as Unknown when nothing sets it.
      /// </summary>
      Unknown,
      ProximityBased,
      TrajectoryBased
    }

    public enum PreferenceType
    {
      /// <summary>
      /// As the first member, BetweenBodies is what Preference holds when unset.
      /// </summary>
      BetweenBodies,
      BetweenBodiesOfDifferentParts,
      All
    }

    public enum FaceFacePreference
    {
      FacesOfDifferentParts,
      All
    }

    public enum FaceEdgePreference
    {
      FaceAndEdgeOfDifferentParts,
      EdgesOfSolidBodies,
      EdgesOfSurfaceBodies,
      All
    }

    /// <summary>
    /// Written by name, and a value is written under one name only, so each member keeps its own
    /// value.
    /// </summary>
    public enum PriorityType
    {
      FaceOverride,
      EdgeOverride,
      All
    }

    public ContactDetectionData()
    {
      this.Version = 1;
    }

    /// <summary>
    /// LocationData is reference-tracked, so this member can point at the same instance other
    /// objects in one graph use.
    /// </summary>
    [DataMember(Order = 1, Name = "Location")]
    public LocationData Location { get; set; }

    [DataMember(Order = 2, Name = "Algorithm")]
    public AlgorithmType Algorithm { get; set; }

    /// <summary>
    /// Tolerance stays null until assigned; the constructor only sets Version.
    /// </summary>
    [DataMember(Order = 3, Name = "Detection Tolerance")]
    public QuantityData Tolerance { get; set; }

    [DataMember(Order = 4, Name = "Preference")]
    public PreferenceType Preference { get; set; }

    [DataMember(Order = 5, Name = "Face to Face Preferences")]
    public FaceFacePreference FaceFacePreferences { get; set; }

    [DataMember(Order = 6, Name = "Face to Edge Preferences")]
    public FaceEdgePreference FaceEdgePreferences { get; set; }

    [DataMember(Order = 7, Name = "Priority")]
    public PriorityType Priority { get; set; }

  }
}
