using Melmedex.Asm.AimToMech.Dto.Common;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    /// <summary>
    /// Common base for loads and constraints. It has no constructor, so each concrete subclass sets
    /// Version.
    /// </summary>
    [DataContract]
    public abstract class BoundaryConditionData
    {
        /// <summary>
        /// Subclasses each set this to 1. The base itself leaves it at 0.
        /// </summary>
        [DataMember(Order = 1)]
        public int Version { get; set; }

        /// <summary>
        /// Unsigned identifier.
        /// </summary>
        [DataMember(Order = 2)]
        public uint Id { get; set; }

        /// <summary>
        /// Gets or sets the location to which this boundary condition will be applied.
        /// </summary>
        [DataMember(Order = 3)]
        public LocationData Location { get; set; }

        /// <summary>
        /// User-facing label.
        /// </summary>
        [DataMember(Order = 4)]
        public string DisplayText { get; set; }

        /// <summary>
        /// Free text. It is not checked against a list here.
        /// </summary>
        [DataMember(Order = 5)]
        public string UnitCategory { get; set; }

        /// <summary>
        /// Gets or sets the boundary condition status for DesignXplorer purposes.
        /// </summary>
        [DataMember(Order = 6, Name = "Status")]
        public Dictionary<uint, double?> BCStatus { get; set; }
    }
}
