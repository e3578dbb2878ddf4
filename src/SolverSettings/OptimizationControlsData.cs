/*
 * Holds the optimization solver options as an Extension: the solver choice, an iteration limit,
 * the minimum normalized density and convergence accuracy as expressions, and a cap on
 * intermediate files. SolverSettingsData lists it as a known type for its Extensions set.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.SolverSettings
{
    [DataContract(Namespace = "")]
    public class OptimizationControlsData : Extension
    {
        public OptimizationControlsData()
        {
            Version = 1;
        }

        [DataMember(Order = 1, Name = "Optimization solver")]
        public OptimizationSolverType OptimizationSolver { get; set; }

        [DataMember(Order = 2, Name = "Maximum number of iterations")]
        public int MaximumNumberOfIterations { get; set; }

        [DataMember(Order = 3, Name = "Minimum normalized density")]
        public ExpressionData MinimumNormalizedDensity { get; set; }

        [DataMember(Order = 4, Name = "Convergence accuracy")]
        public ExpressionData ConvergenceAccuracy { get; set; }

       /// <summary>
       /// Typed as uint, so the value cannot be negative; it is 0 when unset.
       /// </summary>
       [DataMember(Order = 5, Name = "Max number of intermediate files")]
        public uint MaxNumberOfIntermediateFiles { get; set; }
    }


}
