using Melmedex.Asm.AimToMech.Dto.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    /// <summary>
    /// Stands alone, holding minimum and maximum beam widths, each paired with its own constraint
    /// type.
    /// </summary>
    [DataContract]
    public class MemberSizeConstraintData
    {
        /// <summary>
        /// Both size expressions start null. A consumer must check them before it reads the values.
        /// </summary>
        public MemberSizeConstraintData()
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
        /// Gets or sets the type of the minimum constraint.
        /// </summary>
        [DataMember(Order = 4)]
        public ConstraintType MinimumConstraintType { get; set; }

        /// <summary>
        /// Gets or sets the minimum beam width.
        /// </summary>
        [DataMember(Order = 5)]
        public ExpressionData MinimumSize { get; set; }

        /// <summary>
        /// Gets or sets the type of the maximum constraint.
        /// </summary>
        [DataMember(Order = 6)]
        public ConstraintType MaximumConstraintType { get; set; }

        /// <summary>
        /// Gets or sets the maximum beam width.
        /// </summary>
        [DataMember(Order = 7)]
        public ExpressionData MaximumSize { get; set; }
    }
}
