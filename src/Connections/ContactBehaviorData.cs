/*
 * Describes how a contact behaves: id, display text, contact type and an Extension holding
 * formulation details. It is serialized as a data contract that ContactData embeds, and one
 * instance can be shared by several contacts.
 */
using System.Runtime.Serialization;

using Melmedex.Asm.AimToMech.Dto.Common;
using Melmedex.Asm.AimToMech.Dto.Proxies.Mapdl;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{
    /// <summary>
    /// IsReference preserves object identity, so a behavior shared by several contacts is written
    /// once and referred to elsewhere. KnownType lets the Mapdl contact formulation type be read
    /// into ContactFormulation, which is declared only as Extension.
    /// </summary>
    [DataContract(
        Namespace = "",
        Name = "Contact Behavior data",
        IsReference = true
        )]
    [KnownType(typeof(MapdlContactFormulationData))]
    public class ContactBehaviorData
    {
        /// <summary>
        /// Version is set only when code creates the object. DataContractSerializer does not run
        /// constructors when reading, so a read object keeps the Version stored in the data.
        /// </summary>
        public ContactBehaviorData()
        {
            Version = 1;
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
            Name = "Display text") ]
        public string DisplayText
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the contact type.
        /// </summary>
        [DataMember(
            Order = 4,
            Name = "Contact type"
            )]
        public ContactType ContactType
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the contact formulation.
        /// </summary>
        [DataMember(
            Order = 5,
            Name = "Contact formulation"
            )]
        public Extension ContactFormulation
        {
            get;
            set;
        }
    }
}
