using System.Runtime.Serialization;

using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{
    /// <summary>
    /// Prescribed translations and rotations for interactive control of a joint.
    /// </summary>
    [DataContract(
        Namespace = "",
        Name = "Interactive joint control"
        )]
    public class InteractiveJointControlData: Extension
    {
        /// <summary>
        /// A newly built object sets Version to 1 and leaves all six quantities null.
        /// </summary>
        public InteractiveJointControlData()
        {
            Version = 1;
        }

        /// <summary>
        /// Gets or sets the Translational value in X direction
        /// </summary>
        [DataMember(
            Order = 1,
            Name = "Translation X"
            )]
        public QuantityData TranslationX { get; set; }

        /// <summary>
        /// Gets or sets the Translational value in Y direction
        /// </summary>
        [DataMember(
            Order = 2,
            Name = "Translation Y"
            )]
        public QuantityData TranslationY { get; set; }

        /// <summary>
        /// Gets or sets the Translational value in Z direction
        /// </summary>
        [DataMember(
            Order = 3,
            Name = "Translation Z"
            )]
        public QuantityData TranslationZ { get; set; }

        /// <summary>
        /// Gets or sets the Rotational value about X axis
        /// </summary>
        [DataMember(
            Order = 4,
            Name = "Rotation X"
            )]
        public QuantityData RotationX { get; set; }

        /// <summary>
        /// Gets or sets the Rotational value about Y axis
        /// </summary>
        [DataMember(
            Order = 5,
            Name = "Rotation Y"
            )]
        public QuantityData RotationY { get; set; }

        /// <summary>
        /// Gets or sets the Rotational value about Z axis
        /// </summary>
        [DataMember(
            Order = 6,
            Name = "Rotation Z"
            )]
        public QuantityData RotationZ { get; set; }
    }
}
