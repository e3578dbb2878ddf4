/*
 * Holds the settings that drive how a solution advances: substepping, time step sizes and counts,
 * time integration, predictor and equilibrium iteration keys, line search, stabilization, a nested
 * ArcLengthData and a set of ConvergenceControlsData. Members are written in Order 1 to 27 under
 * the readable Name given to each. The KnownType attributes name the two nested classes; only
 * Version gets a value in the constructor, so ArcLength and ConvergenceControls stay null until
 * assigned.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.SolverSettings
{
    [DataContract(Namespace = "")]
    [KnownType(typeof(ConvergenceControlsData))]
    [KnownType(typeof(ArcLengthData))]
    public class SolutionProgressionData
    {
        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2)]
        public uint Id { get; set; }

        [DataMember(Order = 3, Name = "Display text")]
        public string DisplayText { get; set; }

        /// <summary>
        /// The substep counts and the time step quantities below are all stored side by side; this
        /// class keeps every one of them whatever DefinedBy says.
        /// </summary>
        [DataMember(Order = 4, Name = "Substepping")]
        public Substepping Substepping { get; set; }

        [DataMember(Order = 5, Name = "Defined by")]
        public AutoTimeSteppingDefinedBy DefinedBy { get; set; }

        [DataMember(Order = 6, Name = "Carry over time step")]
        public OnOffSwitch CarryOverTimeStep { get; set; }

        [DataMember(Order = 7, Name = "Initial number of substeps")]
        public int InitialNumberOfSubsteps { get; set; }

        [DataMember(Order = 8, Name = "Minimum number of substeps")]
        public int MinimumNumberOfSubsteps { get; set; }

        [DataMember(Order = 9, Name = "Maximum number of substeps")]
        public int MaximumNumberOfSubsteps { get; set; }

        [DataMember(Order = 10, Name = "Initial time step")]
        public QuantityData InitialTimeStep { get; set; }

        [DataMember(Order = 11, Name = "Minimum time step")]
        public QuantityData MinimumTimeStep { get; set; }

        [DataMember(Order = 12, Name = "Maximum time step")]
        public QuantityData MaximumTimeStep { get; set; }

        /// <summary>
        /// NumberOfSubsteps and TimeStep each hold a single value, separate from the initial,
        /// minimum and maximum values above.
        /// </summary>
        [DataMember(Order = 13, Name = "Number of substeps")]
        public int NumberOfSubsteps { get; set; }

        [DataMember(Order = 14, Name = "Time step")]
        public QuantityData TimeStep { get; set; }

        [DataMember(Order = 15, Name = "Time integration")]
        public OnOffSwitch TimeIntegration { get; set; }

        [DataMember(Order = 16, Name = "Predictor corrector")]
        public PredictorKey PredictorCorrector { get; set; }

        [DataMember(Order = 17, Name = "Equilibrium iterations key")]
        public IterationKey EquilibriumIterationsKey { get; set; }

        [DataMember(Order = 18, Name = "Line search")]
        public ProgramControlType LineSearch { get; set; }

        [DataMember(Order = 19, Name = "Equilibrium iterations")]
        public int EquilibriumIterations { get; set; }

        /// <summary>
        /// EnergyDissipationRatio and DampingFactor that follow are plain doubles stored next to
        /// this key, and they default to 0.
        /// </summary>
        [DataMember(Order = 20, Name = "Stabilization key")]
        public StabilizationKey StabilizationKey { get; set; }

        [DataMember(Order = 21, Name = "Energy dissipation ratio")]
        public double EnergyDissipationRatio { get; set; }

        [DataMember(Order = 22, Name = "Damping factor")]
        public double DampingFactor { get; set; }

        [DataMember(Order = 23, Name = "Sub step option")]
        public SubStepOption SubStepOption { get; set; }

        [DataMember(Order = 24, Name = "Force limit")]
        public double ForceLimit { get; set; }

        [DataMember(Order = 25, Name = "Label")]
        public string Label { get; set; }

        /// <summary>
        /// ArcLength is a single nested object, while ConvergenceControls is a set.
        /// ConvergenceControlsData does not override equality, so the HashSet drops only a second
        /// reference to the same instance.
        /// </summary>
        [DataMember(Order = 26, Name = "Arc length")]
        public ArcLengthData ArcLength { get; set; }

        [DataMember(Order = 27, Name = "Convergence controls")]
        public HashSet<ConvergenceControlsData> ConvergenceControls { get; set; }

        public SolutionProgressionData()
        {
            Version = 1;
        }
    }
}
