using System.Runtime.Serialization;

using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{
    /// <summary>
    /// A joint between two locations, with its behaviour, frames and optional interactive control.
    /// </summary>
    [DataContract(
        Namespace = "",
        Name = "Joint"
        )]
    [KnownType(typeof(JointBehaviorData))]
    [KnownType(typeof(InteractiveJointControlData))]
    public class JointData
    {
        public JointData()
        {
            Version = 1;
        }

        [DataMember(
            Order = 1,
            Name = "Version") ]
        public int Version
        {
            get;
            set;
        }

        [DataMember(
            Order = 2) ]
        public uint Id
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the display text.
        /// </summary>
        [DataMember(
            Order = 3,
            Name = "Display text")]
        public string DisplayText
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the first location.
        /// </summary>
        [DataMember(
            Order = 4,
            Name = "Location 1"
            )]
        public LocationData Location1
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the second location.
        /// </summary>
        [DataMember(
            Order = 5,
            Name = "Location 2"
            )]
        public LocationData Location2
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the joint behavior data.
        /// </summary>
        [DataMember(
            Order = 6,
            Name = "Joint behavior data"
            )]
        public JointBehaviorData JointBehaviorData
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the base reference frame.
        /// </summary>
        [DataMember(
            Order = 7,
            Name = "Base reference frame"
            )]
        public ReferenceFrameData BaseReferenceFrame
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the mobile reference frame.
        /// </summary>
        [DataMember(
            Order = 8,
            Name = "Mobile reference frame"
            )]
        public ReferenceFrameData MobileReferenceFrame
        {
            get;
            set;
        }

        /// <summary>
        /// Shows whether the joint is grounded, which gives it a single attachment rather than two.
        /// </summary>
        [DataMember(
            Order = 9,
            Name = "Is grounded"
            )]
        public bool IsGrounded { get; set; }

        /// <summary>
        /// This is typed as Extension, and InteractiveJointControlData is declared known to allow
        /// its deserialization.
        /// </summary>
        [DataMember(
            Order = 10,
            Name = "Interactive joint control"
            )]
        public Extension InteractiveJointCtrl { get; set; }
    }
}
