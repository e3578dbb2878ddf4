using Melmedex.Asm.AimToMech.Dto.Common;
using Melmedex.Asm.AimToMech.Dto.Connections;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    /// <summary>
    /// Holds six component expressions, plus a vector for bearing supports, plus remote-point
    /// settings.
    /// </summary>
    [DataContract]
    public class DisplacementData : ConstraintData
    {
        /// <summary>
        /// All six expressions and the vector start null. Consumers must handle a component that is
        /// never set.
        /// </summary>
        public DisplacementData()
        {
            Version = 1;
        }

        /// <summary>
        /// Gets or sets the method for specifying displacement.
        /// </summary>
        [DataMember(Order = 1)]
        public DisplacementType Specify { get; set; }

        /// <summary>
        /// Gets or sets the reference frame for this boundary condition.
        /// </summary>
        [DataMember(Order = 2)]
        public ReferenceFrameData ReferenceFrame { get; set; }

        /// <summary>
        /// Translations come first, then rotations, in X, Y, Z order.
        /// </summary>
        [DataMember(Order = 3)]
        public ExpressionData TranslationX { get; set; }

        [DataMember(Order = 4)]
        public ExpressionData TranslationY { get; set; }

        [DataMember(Order = 5)]
        public ExpressionData TranslationZ { get; set; }

        /// <summary>
        /// Rotation components.
        /// </summary>
        [DataMember(Order = 6)]
        public ExpressionData RotationX { get; set; }

        [DataMember(Order = 7)]
        public ExpressionData RotationY { get; set; }

        [DataMember(Order = 8)]
        public ExpressionData RotationZ { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the constraint is an angular constraint. (By default, this is false.)
        /// </summary>
        [DataMember(Order = 9)]
        public bool IsAngular { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the constraint is applied for displacements at the remote point.
        /// </summary>
        [DataMember(Order = 10)]
        public bool AppliedRemotely { get; set; }

        /// <summary>
        /// Gets or sets the originating point for forces and moments applied to a remote point.
        /// </summary>
        [DataMember(Order = 11)]
        public PointData OriginatingPoint { get; set; }

        /// <summary>
        /// Gets or sets the displacement vector (not the applied load) for bearing support.
        /// </summary>
        [DataMember(Order = 12)]
        public VectorData Vector { get; set; }

        /// <summary>
        /// Gets or sets rigid element formulation.
        /// </summary>
        [DataMember(Order = 13)]
        public ConnectionEndBehavior LocationFormulation { get; set; }
    }
}
