/*
 * Holds the general solver options: equation solver, inertia relief, the mode search count and
 * range, damping choices and initial contact treatment. It is not an Extension; SolverSettingsData
 * refers to it through its own typed member rather than through its Extensions set.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.SolverSettings
{
    [DataContract(Namespace = "")]
    public class GeneralSolutionControlsData
    {
        [DataMember(Order = 1)]
        public int Version { get; set; }

        /// <summary>
        /// The property MatrixSolver is written as "Solver type". Renaming the property leaves the
        /// data format unchanged, but changing the Name stops data written under the current name
        /// from being read into this member.
        /// </summary>
        [DataMember(Order = 2, Name = "Solver type")]
        public EquationSolverType MatrixSolver { get; set; }

        [DataMember(Order = 3, Name = "Inertia relief")]
        public bool InertiaRelief { get; set; }

        [DataMember(Order = 4, Name = "Max modes to find")]
        public int MaxModesToFind { get; set; }

        [DataMember(Order = 5, Name = "Limit search to range")]
        public YesOrNo    LimitSearchToRange { get;set;}

        /// <summary>
        /// RangeMinimum and RangeMaximum are stored as independent quantities next to the
        /// LimitSearchToRange flag; this class does not relate them.
        /// </summary>
        [DataMember(Order = 6, Name = "Range minimum")]
        public QuantityData RangeMinimum { get; set; }
        
        [DataMember(Order = 7, Name = "Range maximum")]
        public QuantityData RangeMaximum { get; set; }

        [DataMember(Order = 8, Name = "Future analysis")]
        public YesOrNo FutureAnalysis { get; set; }

        [DataMember(Order = 9, Name = "Is damped")]
        public YesOrNo IsDamped { get; set; }

        [DataMember(Order = 10, Name = "Solver damping")]
        public DampedSolverType SolverDamping { get; set; }

        [DataMember(Order = 11, Name = "Store complex solution")]
        public YesOrNo StoreComplexSolution { get; set; }

        /// <summary>
        /// Both coefficients are plain doubles and read as 0 when they were never set.
        /// </summary>
        [DataMember(Order = 12, Name = "Stiffness coefficient")]
        public double StiffnessCoefficient { get; set; }

        [DataMember(Order = 13, Name = "Mass coefficient")]
        public double MassCoefficient { get; set; }

        [DataMember(Order = 14, Name = "Initial contact treatment")]
        public InitialContactTreatment InitialContactTreatment { get; set; }
        public GeneralSolutionControlsData()
        {
            Version = 1;
        }
    }
}
