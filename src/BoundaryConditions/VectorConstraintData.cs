using Melmedex.Asm.AimToMech.Dto.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    /// <summary>
    /// Abstract base for vector constraints. It does not create its vector.
    /// </summary>
    [DataContract]
    public abstract class VectorConstraintData : ConstraintData
    {
        /// <summary>
        /// Null until it is set. VectorData's constructor does not run on this path.
        /// </summary>
        [DataMember(Order = 1)]
        public VectorData Vector { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the constraint is an angular constraint. (By default, this is false.)
        /// </summary>
        [DataMember(Order = 2)]
        public bool IsAngular { get; set; }
    }
}
