/*
 * Holds the contact formulation settings for the Mapdl proxy as an Extension under the contract
 * name "Contact Formulation" in the empty namespace. It covers friction, physics transfer,
 * formulation, detection, constraint type, shell thickness, pinball, small sliding and an open set
 * of further extensions. The KnownType list names the thirteen Extension subtypes the serializer
 * accepts for the Extensions set, which is typed only as Extension, and for Pinball.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;
using Melmedex.Asm.AimToMech.Dto.Connections;

namespace Melmedex.Asm.AimToMech.Dto.Proxies.Mapdl
{
    [DataContract(Namespace = "", Name = "Contact Formulation")]
    [KnownType(typeof(ContactPinballData))]
    [KnownType(typeof(ContactStiffnessData))]
    [KnownType(typeof(ContactFrictionData))]
    [KnownType(typeof(ContactPenetrationToleranceData))]
    [KnownType(typeof(ContactBondedSettingsData))]
    [KnownType(typeof(ContactInterfaceGapAdjustmentData))]
    [KnownType(typeof(EdgeEdgeContactSettingsData))]
    [KnownType(typeof(ContactElasticSlipToleranceData))]
    [KnownType(typeof(ContactHeatGenerationData))]
    [KnownType(typeof(ContactThermalConductanceData))]
    [KnownType(typeof(ContactElectricConductanceData))]
    [KnownType(typeof(ContactDampingData))]
    [KnownType(typeof(ContactSectionData))]
    public class MapdlContactFormulationData : Extension
    {
        /// <summary>
        /// Instances built in code start with an empty Extensions set and Version 2. A deserialized
        /// instance skips this constructor, so its Extensions is null when the data has no such
        /// element.
        /// </summary>
        public MapdlContactFormulationData()
        {
            Extensions = new HashSet<Extension>();
            Version = 2;
        }

        /// <summary>
        /// The property is named DynamicFrictionCoefficient but is written as "Friction
        /// coefficient"; the data must match the Name, not the property name.
        /// </summary>
        [DataMember(Order = 1, Name = "Friction coefficient")]
        public ExpressionData DynamicFrictionCoefficient { get; set; }

        [DataMember(Order = 2, Name = "Physics to transfer")]
        public ContactPhysicsToTransfer PhysicsToTransfer { get; set; }

        [DataMember(Order = 3, Name = "Transferred physics (where relevant)")]
        public PhysicsType TransferredPhysics { get; set; }

        [DataMember(Order = 4, Name = "Formulation")]
        public Connections.FormulationType Formulation { get; set; }

        [DataMember(Order = 5, Name = "Detection method")]
        public ContactDetectionPoint DetectionMethod { get; set; }

        [DataMember(Order = 6, Name = "Detect asymmetry automatically")]
        public bool DetectAsymmetryAutomatically { get; set; }

        [DataMember(Order = 7, Name = "Constraint type")]
        public ContactConstraintType ConstraintType { get; set; }

        [DataMember(Order = 8, Name = "Include shell thickness where possible")]
        public bool IncludeShellThickness { get; set; }

        [DataMember(Order = 9, Name = "Pinball")]
        public ContactPinballData Pinball { get; set; }

        /// <summary>
        /// A HashSet drops any item that compares equal to one it already holds, so the way
        /// Extension defines equality decides what counts as a duplicate.
        /// </summary>
        [DataMember(Order = 10, Name = "Extensions")]
        public HashSet<Extension> Extensions { get; set; }

        /// <summary>
        /// Has the highest Order, so it is written last, after Extensions.
        /// </summary>
        [DataMember(Order = 11, Name = "Small sliding")]
        public SmallSlidingSetting SmallSliding { get; set; }
    }
}
