/*
 * Groups the arc-length settings that SolutionProgressionData carries in its ArcLength member.
 * Members are written in Order 1 to 11 with no Name overrides, so the property names are the
 * element names.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.SolverSettings
{
    [DataContract(Namespace = "")]
    public class ArcLengthData
    {
        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2)]
        public OnOffSwitch Key { get; set; }

        [DataMember(Order = 3)]
        public AutoTimeSteppingDefinedBy DefinedBy { get; set; }

        [DataMember(Order = 4)]
        public int InitialSubsteps { get; set; }

        [DataMember(Order = 5)]
        public QuantityData InitialTimeStep { get; set; }

        [DataMember(Order = 6)]
        public double MaximumMultiplier { get; set; }

        [DataMember(Order = 7)]
        public double MinimumMultiplier { get; set; }

        [DataMember(Order = 8)]
        public TerminateBasis TerminateBasis { get; set; }

        [DataMember(Order = 9)]
        public string Label { get; set; }

        [DataMember(Order = 10)]
        public double MaximumDisplacementValue { get; set; }

        [DataMember(Order = 11)]
        public int Node { get; set; }

        /// <summary>
        /// Only Version gets a value here. The other members keep their defaults until set: null
        /// for Label and InitialTimeStep, and zero for the numbers and enums.
        /// </summary>
        public ArcLengthData()
        {
            Version = 1;
        }
    }
}
