/*
 * Describes joint behavior: id, display text, joint type, an Extension holding the formulation,
 * and arrays of stiffness and damping quantities. Instances are serialized by reference, so
 * several joints can point at one behavior object. The formulation may be a fixed-joint or
 * general-joint extension, both registered as known types.
 */
using System.Runtime.Serialization;

using Melmedex.Asm.AimToMech.Dto.Common;
using Melmedex.Asm.AimToMech.Dto.Proxies.Mapdl;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{
    [DataContract(
        Namespace = "",
        Name = "Joint Behavior",
        IsReference = true
        )]
    [KnownType(typeof(MapdlFixedJointData))]
    [KnownType(typeof(GeneralJointData))]
    public class JointBehaviorData
    {
        public JointBehaviorData()
        {
            Version = 1;
        }

        [DataMember(
            Order = 1,
            Name = "Version") ]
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
        /// Gets or sets the joint type.
        /// </summary>
        [DataMember(
            Order = 4,
            Name = "Joint type"
            )]
        public JointType JointType
        {
            get;
            set;
        }

        /// <summary>
        /// JointFormulation is declared as Extension. Only types the serializer knows, such as
        /// those named in KnownType above, can be read back into it.
        /// </summary>
        [DataMember(
            Order = 5,
            Name = "Joint formulation"
            )]
        public Extension JointFormulation
        {
            get;
            set;
        }

        /// <summary>
        /// Stiffness and Damping are arrays with no fixed length and stay null until assigned.
        /// Nothing here ties the length of one to the length of the other.
        /// </summary>
        [DataMember(
            Order = 6,
            Name = "Stiffness"
            )]
        public QuantityData[] Stiffness { get; set; }

        /// <summary>
        /// Gets or sets the linear damping.
        /// </summary>
        [DataMember(
            Order = 7,
            Name = "Damping"
            )]
        public QuantityData[] Damping { get; set; }
    }
}
