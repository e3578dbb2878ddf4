using System.Runtime.Serialization;

using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{
    /// <summary>
    /// Inherits Extension data and holds General joint specifc data.
    /// </summary>
    [DataContract(
        Namespace = "",
        Name = "General joint"
        )]
    public class GeneralJointData: Extension
    {
        /// <summary>
        /// The constructor sets the contract version to 1 and leaves every DOF at its first enum
        /// value, Fixed or FixedAll.
        /// </summary>
        public GeneralJointData()
        {
            Version = 1;
        }

        /// <summary>
        /// Enum for holding translation behaviors.
        /// </summary>
        [DataContract(Namespace = "")]
        public enum TranslationalDOFBehavior
        {
            [EnumMember(Value = "Fixed")] Fixed,
            [EnumMember(Value = "Free")] Free,
        }

        /// <summary>
        /// Enum for holding rotation behaviors.
        /// </summary>
        [DataContract(Namespace = "")]
        public enum RotationalDOFBehavior
        {
            /// <summary>
            /// Serialized strings contain spaces, such as "Fixed all", and readers must use these
            /// exact values.
            /// </summary>
            [EnumMember(Value = "Fixed all")] FixedAll,
            [EnumMember(Value = "Free all")] FreeAll,
            [EnumMember(Value = "Free about X")] FreeAboutX,
            [EnumMember(Value = "Free about Y")] FreeAboutY,
            [EnumMember(Value = "Free about Z")] FreeAboutZ,
        }

        /// <summary>
        /// Get or set the translation X behavior.
        /// </summary>
        [DataMember(
            Order = 1,
            Name = "Translation X")]
        public TranslationalDOFBehavior TranslationX { get; set; }

        /// <summary>
        /// Get or set the translation Y behavior.
        /// </summary>
        [DataMember(
            Order = 2,
            Name = "Translation Y")]
        public TranslationalDOFBehavior TranslationY { get; set; }

        /// <summary>
        /// Get or set the translation Z behavior.
        /// </summary>
        [DataMember(
            Order = 3,
            Name = "Translation Z")]
        public TranslationalDOFBehavior TranslationZ { get; set; }

        /// <summary>
        /// Get or set the rotation behavior.
        /// </summary>
        [DataMember(
            Order = 4,
            Name = "Rotation")]
        public RotationalDOFBehavior Rotation { get; set; }
    }
}
