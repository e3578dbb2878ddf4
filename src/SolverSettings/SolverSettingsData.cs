/*
 * Collects a solver setup: version, id, display text, the solver and model unit system names, the
 * general controls, a set of extension objects, a calculation type and a prestressed modal flag.
 * The Extensions set is typed as Extension, and the KnownType list lets it carry the three
 * Extension-based control classes. GeneralSolutionControlsData, also listed, has its own member.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.SolverSettings
{
    [DataContract(Namespace = "")]
    [KnownType(typeof(GeneralSolutionControlsData))]
    [KnownType(typeof(NonLinearControlsData))]
    [KnownType(typeof(DampingControlsData))]
    [KnownType(typeof(OptimizationControlsData))]
    public class SolverSettingsData
    {
        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2)]
        public uint Id { get; set; }

        [DataMember(Order = 3, Name = "Display text")]
        public string DisplayText { get; set; }

        /// <summary>
        /// Both unit systems travel as plain strings; this class does not check or convert them.
        /// </summary>
        [DataMember(Order = 4, Name = "Unit system")]
        public string SolverUnitSystem { get; set; }

        [DataMember(Order = 5, Name = "Model unit system")]
        public string ModelUnitSystem { get; set; }

        [DataMember(Order = 6, Name = "General solution controls")]
        public GeneralSolutionControlsData GeneralSolutionControlsData { get; set; }

        /// <summary>
        /// Stays null until assigned, because the constructor sets only Version.
        /// </summary>
        [DataMember(Order = 7, Name = "Extensions")]
        public HashSet<Extension> Extensions { get; set; }

        [DataMember(Order = 8, Name = "Calculation type")]
        public Dto.CalculationType CalculationType { get; set; }

        [DataMember(Order = 9, Name = "Prestressed modal")]
        public bool IsPrestressedModal { get; set; }

        public SolverSettingsData()
        {
            Version = 1;
        }
    }

    /// <summary>
    /// The members take the implicit values Static = 0 and Modal = 1.
    /// </summary>
    public enum CalculationType
    {
        Static,
        Modal
    }
}
