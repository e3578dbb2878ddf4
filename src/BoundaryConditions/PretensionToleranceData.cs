using Melmedex.Asm.AimToMech.Dto.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    /// <summary>
    /// Nested inside BoltPretensionData as its Tolerance member. That class lists it as a known
    /// type.
    /// </summary>
    [DataContract]
    public class PretensionToleranceData
    {
        /// <summary>
        /// DefineBy defaults to ProgramControlled, the zero value, and Tolerance starts null.
        /// </summary>
        public PretensionToleranceData()
        {
            Version = 1;
        }

        /// <summary>
        /// The DTO version.
        /// </summary>
        [DataMember(Order = 1)]
        public int Version { get; set; }

        /// <summary>
        /// The name written to XML is the EnumMember text with spaces, not the C# identifier.
        /// Renaming a value breaks existing files.
        /// </summary>
        [DataMember(Order = 2)]
        public PretensionTolerenceDefineBy DefineBy { get; set; }

        /// <summary>
        /// When DefineBy is ProgramControlled, this value may be left null.
        /// </summary>
        [DataMember(Order = 3)]
        public ExpressionData Tolerance { get; set; }

        /// <summary>
        /// Gets or sets Pretension tolerence define by.
        /// </summary>
        [DataContract(Namespace = "", Name = "Pretension tolerence define by")]
        public enum PretensionTolerenceDefineBy
        {
            /// <summary>
            /// Indicates that the program controls the pretension tolerance.
            /// </summary>
            [EnumMember(Value = "Program controlled")]
            ProgramControlled,

            /// <summary>
            /// Indicates that the user defines the pretension tolerance.
            /// </summary>
            [EnumMember(Value = "User defined")]
            UserDefined,
        }
    }
}
