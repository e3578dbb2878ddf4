using System.Runtime.Serialization;

using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{
    /// <summary>
    /// A spring between two locations, either of which may be grounded.
    /// </summary>
    [DataContract(
        Namespace = "",
        Name = "Spring"
        )]
    [KnownType(typeof(SpringBehaviorData))]
    public class SpringData
    {
        /// <summary>
        /// A new spring has version 1 and GroundLocation None.
        /// </summary>
        public SpringData()
        {
            Version = 1;
        }

        [DataMember(
            Order = 1,
            Name = "Version"
            )]
        public int Version { get; set; }

        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        [DataMember(
            Order = 2
            )]
        public uint Id { get; set; }

        /// <summary>
        /// Gets or sets the display text.
        /// </summary>
        [DataMember(
            Order = 3,
            Name = "Display text"
            )]
        public string DisplayText { get; set; }

        /// <summary>
        /// Gets or sets the first location.
        /// </summary>
        [DataMember(
            Order = 4,
            Name = "Location 1"
            )]
        public LocationData Location1 { get; set; }

        /// <summary>
        /// Gets or sets the second location.
        /// </summary>
        [DataMember(
            Order = 5,
            Name = "Location 2"
            )]
        public LocationData Location2 { get; set; }

        /// <summary>
        /// Options for the grounded location.
        /// </summary>
        [DataContract(Namespace = "")]
        public enum GroundedLocation
        {
            /// <summary>
            /// The serialized values match the member names and must stay stable.
            /// </summary>
            [EnumMember(Value = "None")] None,
            [EnumMember(Value = "Location1")] Location1,
            [EnumMember(Value = "Location2")] Location2,
        }

        /// <summary>
        /// Gets or sets the grounded location.
        /// </summary>
        [DataMember(
            Order = 6,
            Name = "Ground location"
            )]
        public GroundedLocation GroundLocation
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the spring behavior.
        /// </summary>
        [DataMember(
            Order = 7,
            Name = "Spring behavior data"
            )]
        public SpringBehaviorData SpringBehaviorData { get; set; }
    }
}
