using Melmedex.Asm.AimToMech.Dto.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    /// <summary>
    /// Stands alone with its own Version, Id and DisplayText. It does not derive from
    /// BoundaryConditionData.
    /// </summary>
    [DataContract]
    public class FrequencyConstraintData
    {
        /// <summary>
        /// Both frequency bounds start null, so a consumer must treat a missing bound as unset.
        /// </summary>
        public FrequencyConstraintData()
        {
            Version = 1;
        }

        /// <summary>
        /// The DTO version.
        /// </summary>
        [DataMember(Order = 1)]
        public int Version { get; set; }

        /// <summary>
        /// Unsigned identifier, matching the other records.
        /// </summary>
        [DataMember(Order = 2)]
        public uint Id { get; set; }

        /// <summary>
        /// User-facing label only.
        /// </summary>
        [DataMember(Order = 3)]
        public string DisplayText { get; set; }

        /// <summary>
        /// Gets or sets the mode number.
        /// </summary>
        [DataMember(Order = 4)]
        public int ModeNumber { get; set; }

        /// <summary>
        /// Gets or sets the minimum frequency.
        /// </summary>
        [DataMember(Order = 5)]
        public QuantityData MinimumFrequency { get; set; }

        /// <summary>
        /// Gets or sets the maximum frequency.
        /// </summary>
        [DataMember(Order = 6)]
        public QuantityData MaximumFrequency { get; set; }
    }
}
