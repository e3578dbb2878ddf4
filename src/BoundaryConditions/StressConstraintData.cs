using Melmedex.Asm.AimToMech.Dto.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    /// <summary>
    /// Stands alone, an upper stress limit applied at a location.
    /// </summary>
    [DataContract]
    public class StressConstraintData
    {
        /// <summary>
        /// Location and MaximumStress start null. Type takes its zero enum value.
        /// </summary>
        public StressConstraintData()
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
        /// Gets or sets the applied node/element for stress constraint
        /// </summary>
        [DataMember(Order = 4)]
        public LocationData Location { get; set; }

        /// <summary>
        /// Gets or sets the type of the stress constraint.
        /// </summary>
        [DataMember(Order = 5)]
        public StressType Type { get; set; }

        /// <summary>
        /// Gets or sets the maximum allowable stress.
        /// </summary>
        [DataMember(Order = 6)]
        public ExpressionData MaximumStress { get; set; }
    }
}
