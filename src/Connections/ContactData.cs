/*
 * Describes one contact between two locations. It records how those locations were defined, the
 * behavior, symmetry and edge, face and shell flags, the shell detection direction, trim
 * optimization and a detection tolerance. Each property is a data member written in Order sequence
 * under its Name, so those names and that order make up the stored format. The behavior object is
 * marked IsReference, so several contacts can share one instance and it is written only once.
 */
using System.Runtime.Serialization;

using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{
    /// <summary>
    /// These KnownType entries register the behavior and shell-direction types used by the members
    /// below.
    /// </summary>
    [DataContract(
        Namespace = "",
        Name = "Contact Data"
        )]
    [KnownType(typeof(ContactBehaviorData))]
    [KnownType(typeof(ContactShellDirectionData))]
    public class ContactData
    {
        /// <summary>
        /// New contacts get Version 2, while the other records here start at 1. A read object keeps
        /// whatever Version was stored, because the serializer skips constructors.
        /// </summary>
        public ContactData()
        {
            Version = 2;
        }

        [DataMember(
            Order = 1,
            Name = "Version"
            )]
        public int Version
        {
            get;
            set;
        }

        [DataMember(
            Order = 2
            ) ]
        public uint Id
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the display text.
        /// </summary>
        [DataMember(
            Order = 3,
            Name = "Display text"
            ) ]
        public string DisplayText
        {
            get;
            set;
        }

        /// <summary>
        /// The C# name CreationMethod differs from the stored name "Location definition method".
        /// Renaming the property leaves the format unchanged, but changing Name breaks reading of
        /// existing data.
        /// </summary>
        [DataMember(
            Order = 4,
            Name = "Location definition method"
            ) ]
        public CreationMode CreationMethod
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the first location.
        /// </summary>
        [DataMember(
            Order = 5,
            Name = "Location 1"

            )]
        public LocationData Location1
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the second location.
        /// </summary>
        [DataMember(
            Order = 6,
            Name = "Location 2"
            )]
        public LocationData Location2
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the behavior data.
        /// </summary>
        [DataMember(
            Order = 7,
            Name = "Contact behavior data" )]
        public ContactBehaviorData ContactBehaviorData
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the apply as symmetric flag.
        /// </summary>
        [DataMember(
            Order = 8,
            Name = "Apply symmetry" )]
        public bool ApplySymmetry
        {
            get;
            set;
        }

        /// <summary>
        /// EdgeToEdge, FaceToFace and OnShell have no Name, so they are stored under their property
        /// names. Nothing in this class stops more than one of them being true.
        /// </summary>
        [DataMember(
            Order = 9
            ) ]
        public bool EdgeToEdge
        {
            get;
            set;
        }

        [DataMember(
            Order = 10
            ) ]
        public bool FaceToFace
        {
            get;
            set;
        }

        [DataMember(
            Order = 11
            ) ]
        public bool OnShell
        {
            get;
            set;
        }

        [DataMember(
            Order = 12,
            Name = "Shell contact detection direction"
            ) ]
        public ContactShellDirectionData ShellDetectionData
        {
            get;
            set;
        }

        [DataMember(
            Order = 13,
            Name = "Trim optimization"
            ) ]
        public ConnectionTrimOptimizationData TrimOptimizationData
        {
            get;
            set;
        }

        [DataMember(
            Order = 14,
            Name = "Detection tolerance"
            ) ]
        public QuantityData AutoDetectionTolerance
        {
            get;
            set;
        }
    }
}
