using Melmedex.Asm.AimToMech.Dto.Common;
using Melmedex.Asm.AimToMech.Dto.Connections;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    /// <summary>
    /// Empty namespace, like VectorData, so the element names are unqualified.
    /// </summary>
    [DataContract(Namespace = "")]
    public class StructuralMassData
    {
        /// <summary>
        /// The location members and all the mass expressions start null.
        /// </summary>
        public StructuralMassData()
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
        /// The point where the mass sits. ConnectingLocation holds the other end of the rigid
        /// element.
        /// </summary>
        [DataMember(Order = 4)]
        public LocationData Location { get; set; }

        /// <summary>
        /// Gets or sets the location for the connecting end of the rigid element.
        /// </summary>
        [DataMember(Order = 5)]
        public LocationData ConnectingLocation { get; set; }

        /// <summary>
        /// Gets or sets the formulation of the rigid element containing the structural mass
        /// </summary>
        [DataMember(Order = 6)]
        public ConnectionEndBehavior Formulation { get; set; }

        /// <summary>
        /// Gets or sets the mass.
        /// </summary>
        [DataMember(Order = 7)]
        public ExpressionData Mass { get; set; }

        /// <summary>
        /// Gets or sets the mass moment of inertia X (XX, XY, XZ).
        /// </summary>
        [DataMember(Order = 8)]
        public ExpressionData MassMomentOfInertiaX { get; set; }

        /// <summary>
        /// Gets or sets the mass moment of inertia Y (YY, XY, YZ).
        /// </summary>
        [DataMember(Order = 9)]
        public ExpressionData MassMomentOfInertiaY { get; set; }

        /// <summary>
        /// Gets or sets the mass moment of inertia Z (ZZ, XZ, YZ).
        /// </summary>
        [DataMember(Order = 10)]
        public ExpressionData MassMomentOfInertiaZ { get; set; }
    }
}
