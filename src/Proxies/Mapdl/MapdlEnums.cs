/*
 * Three plain enums, for connection type, joint formulation and joint reduction method, each
 * serialized by EnumMember text in the empty namespace; in each one the first member is 0 and the
 * default.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Proxies.Mapdl
{
    /// <summary>
    /// MPCContact is written "MPC Contact"; Beam and Link serialize under their own names.
    /// </summary>
    [DataContract(Namespace = "")]
    public enum ConnectionType
    {
        [EnumMember(Value = "MPC Contact")]
        MPCContact,
        [EnumMember(Value = "Beam")]
        Beam,
        [EnumMember(Value = "Link")]
        Link
    }

    [DataContract(Namespace = "")]
    public enum JointFormulation
    {
        [EnumMember(Value = "Program controlled")]
        ProgramControlled,
        [EnumMember(Value = "Rigid link")]
        RigidLink,
        [EnumMember(Value = "Rigid beam")]
        RigidBeam,
        [EnumMember(Value = "Weld")]
        Weld
    }

    [DataContract(Namespace = "")]
    public enum JointReductionMethod
    {
        [EnumMember(Value = "Program controlled")]
        ProgramControlled,
        [EnumMember(Value = "Direct elimination method")]
        DirectEliminationMethod,
        [EnumMember(Value = "Lagrange multiplier method")]
        LagrangeMultiplierMethod
    }
}
