using Melmedex.Asm.AimToMech.Dto.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    /// <summary>
    /// Stands alone, with one plane as its only payload.
    /// </summary>
    [DataContract]
    public class SymmetryConstraintData
    {
        /// <summary>
        /// PlaneOfSymmetry starts null.
        /// </summary>
        public SymmetryConstraintData()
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
        /// Gets or sets the plane of symmetry argument.
        /// </summary>
        [DataMember(Order = 4)]
        public PlaneData PlaneOfSymmetry { get; set; }
    }
}
