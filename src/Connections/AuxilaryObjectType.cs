using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{
    /// <summary>
    /// Each member is an EnumMember with no Value, so these serialize by member name; renaming a
    /// member changes the wire text.
    /// </summary>
    [DataContract(Namespace = "")]
    public enum AuxilaryObjectType
    {
        [EnumMember]
        PenetrationTolerance,
        [EnumMember]
        Stiffness,
        [EnumMember]
        Friction,
        [EnumMember]
        BondedSettings,
        [EnumMember]
        InterfaceGapAdjustment,
        [EnumMember]
        EdgeEdgeSettings,
        [EnumMember]
        ElasticSlip,
        [EnumMember]
        Pinball,
        [EnumMember]
        HeatGeneration,
    }
}
