using System.Runtime.Serialization;

using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{
    /// <summary>
    /// The contract name contains a space and an empty namespace, both part of the wire format.
    /// </summary>
    [DataContract(Namespace = "", Name ="Contact section")]
    public class ContactSectionData: Extension
    {
        public ContactSectionData()
        {
            Version = 1;
        }

        /// <summary>
        /// The EnumMember values are the serialized strings, so renaming members is safe but
        /// changing Value is not.
        /// </summary>
        [DataContract(Namespace = "")]
        public enum ContactSectionType
        {
            [EnumMember(Value = "None")] None,
            [EnumMember(Value = "Circular")] Circular,
            [EnumMember(Value = "Spherical")] Spherical,
            [EnumMember(Value = "Cylindrical")] Cylindrical,
        }

        /// <summary>
        /// Get or set the section type.
        /// </summary>
        [DataMember(Order = 1,
            Name = "SectionType")]
        public ContactSectionType SectionType { get; set; }
        /// <summary>
        /// Get or set the Point data for location 1,
        /// </summary>
        [DataMember(
            Order = 2,
            Name = "Center1"
            )]
        public PointData Center1 { get; set; }
        /// <summary>
        /// Get or set the Point data for location 2,
        /// </summary>
        [DataMember(Order = 3,
            Name = "Center2"
            )]
        public PointData Center2 { get; set; }
    }
}
