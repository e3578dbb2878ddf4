/*
 * Serialization enums shared by the DTOs. Each member's EnumMember Value is the text written when
 * serialized, so renaming a C# member leaves that form unchanged while editing a Value changes it.
 * Contracts with an empty Namespace sit in no XML namespace; the rest use the serializer's default
 * namespace. CalculationType is the only [Flags] enum, though DegreeOfFreedom and DesignTypes also
 * use power-of-two values.
 */
using System;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto
{
    /// <summary>
    /// Members combine as bits: Static | Modal gives 2 | 8 = 10. Unknown, 0, is the value with no
    /// bit set.
    /// </summary>
    [DataContract(Namespace = "")]
    [Flags]
    public enum CalculationType
    {
        [EnumMember(Value = "Unknown")]
        Unknown = 0,

        [EnumMember(Value = "None")]
        None = 1 << 0,

        [EnumMember(Value = "Steady/Static")]
        Static = 1 << 1,

        [EnumMember(Value = "Time-dependent")]
        TimeDependent = 1 << 2,

        [EnumMember(Value = "Modal")]
        Modal = 1 << 3,

        /// <summary>
        /// Bit 1 &lt;&lt; 4, which is 16, is skipped, so Optimization is 32.
        /// </summary>
        [EnumMember(Value = "Optimization")]
        Optimization = 1 << 5
    }

    [DataContract]
    public enum IdealizationType
    {
        /// <summary>
        /// Later members take implicit consecutive values, from ProgramControlled 1 to
        /// AcousticFluid 14, so inserting a member mid-list shifts every following number.
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,

        [EnumMember(Value = "Program Controlled")]
        ProgramControlled,

        [EnumMember(Value = "Point")]
        Point,

        [EnumMember(Value = "Beam")]
        Beam,

        [EnumMember(Value = "Link")]
        Link,

        [EnumMember(Value = "Pipe")]
        Pipe,

        [EnumMember(Value = "Elbow")]
        Elbow,

        [EnumMember(Value = "Spring")]
        Spring,

        [EnumMember(Value = "Plane")]
        Plane,

        [EnumMember(Value = "Shell")]
        Shell,

        [EnumMember(Value = "Solid")]
        Solid,

        [EnumMember(Value = "Solid Shell")]
        SolidShell,

        /// <summary>
        /// Serialized as "Gasket", not as the member name.
        /// </summary>
        [EnumMember(Value = "Gasket")]
        StructuralGasket,

        [EnumMember(Value = "Fluid")]
        Fluid,

        [EnumMember(Value = "Acoustic Fluid")]
        AcousticFluid,
    }

    [DataContract]
    public enum IntegrationType
    {
        [EnumMember(Value = "Unknown")]
        Unknown = 0,

        [EnumMember(Value = "Program controlled")]
        ProgramControlled,

        [EnumMember(Value = "Full")]
        Full,

        [EnumMember(Value = "Reduced")]
        Reduced,
    }

    /// <summary>
    /// This is not the type of BoundaryConditionData.BCStatus, which is a Dictionary&lt;uint,
    /// double?&gt;.
    /// </summary>
    [DataContract]
    public enum BCStatus
    {
        [EnumMember(Value = "Unknown")]
        Unknown = 0,

        [EnumMember(Value = "Factor")]
        Factor,

        [EnumMember(Value = "Locked")]
        Locked,

        [EnumMember(Value = "Suppressed")]
        Suppressed,
    }

    /// <summary>
    /// Values run as powers of two, from TranslationX 1 to Voltage 128, with None as 0;
    /// SupportData.FixedDOFs stores them as a list rather than a combined value.
    /// </summary>
    [DataContract]
    public enum DegreeOfFreedom
    {
        [EnumMember(Value = "None")]
        None = 0,

        [EnumMember(Value = "Translation X")]
        TranslationX = 1 << 0,

        [EnumMember(Value = "Translation Y")]
        TranslationY = 1 << 1,

        [EnumMember(Value = "Translation Z")]
        TranslationZ = 1 << 2,

        [EnumMember(Value = "Rotation X")]
        RotationX = 1 << 3,

        [EnumMember(Value = "Rotation Y")]
        RotationY = 1 << 4,

        [EnumMember(Value = "Rotation Z")]
        RotationZ = 1 << 5,

        [EnumMember(Value = "Temperature")]
        Temperature = 1 << 6,

        [EnumMember(Value = "Voltage")]
        Voltage = 1 << 7,
    }

    [DataContract(Namespace = "")]
    public enum GeneratePoints
    {
        /// <summary>
        /// This member is zero, so an unset GeneratePoints field holds ProgramControlled.
        /// </summary>
        [EnumMember(Value = "Program controlled")]
        ProgramControlled = 0,

        [EnumMember(Value = "On")]
        On,

        [EnumMember(Value = "Off")]
        Off,
    }

    [DataContract(Namespace = "")]
    public enum ContactPairOutputYesNo
    {
        /// <summary>
        /// This member is zero, so an unset field holds No.
        /// </summary>
        [EnumMember(Value = "No")]
        No = 0,

        [EnumMember(Value = "Yes")]
        Yes,
    }

    [DataContract(Namespace = "")]
    public enum LoadStepsToBeWritten
    {
        /// <summary>
        /// This member is zero, so an unset field holds Last.
        /// </summary>
        [EnumMember(Value = "Last")]
        Last = 0,

        [EnumMember(Value = "All")]
        All,
    }

    /// <summary>
    /// There is no zero member, and Strength and NaturalFrequency use the same values, 2 and 8, as
    /// CalculationType.Static and CalculationType.Modal.
    /// </summary>
    [DataContract(Namespace = "")]
    public enum DesignTypes
    {
        [EnumMember(Value = "Strength")]
        Strength = 1 << 1,

        [EnumMember(Value = "Natural frequency")]
        NaturalFrequency = 1 << 3,
    }
}
