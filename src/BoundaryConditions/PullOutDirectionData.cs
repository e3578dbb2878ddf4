using Melmedex.Asm.AimToMech.Dto.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    /// <summary>
    /// Stands alone and gives the direction as a frame, an axis and a sense.
    /// </summary>
    [DataContract]
    public class PullOutDirectionData
    {
        /// <summary>
        /// The reference frame starts null. Axis and Direction take their zero enum values.
        /// </summary>
        public PullOutDirectionData()
        {
            Version = 1;
        }

        /// <summary>
        /// The DTO version.
        /// </summary>
        [DataMember(Order = 1)]
        public int Version { get; set; }

        /// <summary>
        /// Unsigned identifier.
        /// </summary>
        [DataMember(Order = 2)]
        public uint Id { get; set; }

        /// <summary>
        /// User-facing label.
        /// </summary>
        [DataMember(Order = 3)]
        public string DisplayText { get; set; }

        /// <summary>
        /// Gets or sets the pull out direction reference frame.
        /// </summary>
        [DataMember(Order = 4)]
        public ReferenceFrameData ReferenceFrame { get; set; }

        /// <summary>
        /// Gets or sets the pull out direction axis.
        /// </summary>
        [DataMember(Order = 5)]
        public AxisType Axis { get; set; }

        /// <summary>
        /// Gets or sets the pull out direction direction type.
        /// </summary>
        [DataMember(Order = 6)]
        public DirectionType Direction { get; set; }
    }
}
