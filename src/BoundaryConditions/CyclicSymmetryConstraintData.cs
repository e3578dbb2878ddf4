using Melmedex.Asm.AimToMech.Dto.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    /// <summary>
    /// Stands alone rather than deriving from BoundaryConditionData, so it repeats the Version, Id
    /// and DisplayText members itself.
    /// </summary>
    [DataContract]
    public class CyclicSymmetryConstraintData
    {
        /// <summary>
        /// No sub-object is created, so the location, the frame and the sector count all start null
        /// or zero.
        /// </summary>
        public CyclicSymmetryConstraintData()
        {
            Version = 1;
        }

        /// <summary>
        /// The DTO version.
        /// </summary>
        [DataMember(Order = 1)]
        public int Version { get; set; }

        /// <summary>
        /// Unsigned, so a negative identifier cannot be stored.
        /// </summary>
        [DataMember(Order = 2)]
        public uint Id { get; set; }

        /// <summary>
        /// Text shown to the user. It is not used as a key.
        /// </summary>
        [DataMember(Order = 3)]
        public string DisplayText { get; set; }

        /// <summary>
        /// Gets or sets the sector axial direction definition by.
        /// </summary>
        [DataMember(Order = 4)]
        public AxialDirectionDefinedBy AxialDirectionDefinition { get; set; }

        /// <summary>
        /// Gets or sets the sector axial direction location.
        /// </summary>
        [DataMember(Order = 5)]
        public LocationData AxialDirectionLocation { get; set; }

        /// <summary>
        /// Gets or sets the sector reference frame.
        /// </summary>
        [DataMember(Order = 6)]
        public ReferenceFrameData ReferenceFrame { get; set; }

        /// <summary>
        /// Gets or sets the sector axial direction.
        /// </summary>
        [DataMember(Order = 7)]
        public AxisType AxisDirection { get; set; }

        /// <summary>
        /// Gets or sets the number of sectors.
        /// </summary>
        [DataMember(Order = 8)]
        public int NumberOfSectors { get; set; }
    }
}
