using System.Runtime.Serialization;

using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{
    /// <summary>
    /// IsReference keeps shared spring behaviours as single instances across springs.
    /// </summary>
    [DataContract(
        Namespace = "",
        Name = "Spring Behavior",
        IsReference = true
        )]
    public class SpringBehaviorData
    {
        public SpringBehaviorData()
        {
            Version = 1;
        }

        [DataMember(
            Order = 1,
            Name = "Version"
            ) ]
        public int Version
        {
            get;
            set;
        }

        [DataMember(
            Order = 2
            )]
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
            Name = "Display text") ]
        public string DisplayText
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the spring type.
        /// </summary>
        [DataMember(
            Order = 4,
            Name = "Spring type"
            )]
        public SpringType SpringType
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the spring preload type.
        /// </summary>
        [DataMember(
            Order = 5,
            Name = "Spring preload type"
            )]
        public SpringPreloadType PreloadType
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the preload value.
        /// </summary>
        [DataMember(
            Order = 6,
            Name = "Preload value"
            )]
        public QuantityData PreloadValue
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the Stiffness value e.g. e^2
        /// </summary>
        [DataMember(
            Order = 7,
            Name = "Stiffness" )]
        public ExpressionData Stiffness
        {
            get;
            set;
        }

        /// <summary>
        /// Damping is a plain quantity, unlike stiffness.
        /// </summary>
        [DataMember(
            Order = 8,
            Name = "Damping"
            ) ]
        public QuantityData Damping
        {
            get;
            set;
        }
    }
}
