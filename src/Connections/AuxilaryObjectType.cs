using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{
    /// <summary>
    /// No EnumMember values, so these serialize by member name; renaming a member changes the wire
    /// text.
    /// </summary>
    [DataContract(Namespace = "")]
    public enum AuxilaryObjectType
    {
        PenetrationTolerance,
        Stiffness,
        Friction,
        BondedSettings,
        InterfaceGapAdjustment,
        EdgeEdgeSettings,
        ElasticSlip,
        Pinball,
        HeatGeneration,
    }
}
