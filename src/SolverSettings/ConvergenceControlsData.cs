/*
 * Holds one convergence criterion: its type, its program control, a tolerance, the reference value
 * settings and a label. SolutionProgressionData keeps a set of these in ConvergenceControls, so
 * one progression can carry several criteria.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.SolverSettings
{
    [DataContract(Namespace = "")]
    public class ConvergenceControlsData
    {
        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2)]
        public ConvergenceType ConvergenceType { get; set; }

        [DataMember(Order = 3)]
        public ProgramControlType Convergence { get;set; }

        [DataMember(Order = 4)]
        public double Tolerance { get; set; }

        [DataMember(Order = 5)]
        public ReferenceValueSpecification ReferenceValueSpecification { get; set; }

        /// <summary>
        /// ReferenceValue and MinimumReferenceValue are quantities, so they carry their own unit
        /// data, unlike Tolerance, which is a bare double.
        /// </summary>
        [DataMember(Order = 6)]
        public QuantityData ReferenceValue { get; set; }

        [DataMember(Order = 7)]
        public QuantityData MinimumReferenceValue { get; set; }

        [DataMember(Order = 8)]
        public string Label { get; set; }

        public ConvergenceControlsData()
        {
            Version = 1;
        }
    }
}
