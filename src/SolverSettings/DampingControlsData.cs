/*
 * Carries beta damping and numerical damping values as an Extension. SolverSettingsData declares
 * this type as known, so an instance can travel in its Extensions set.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.SolverSettings
{
    [DataContract(Namespace = "")]
    public class DampingControlsData : Extension
    {
        /// <summary>
        /// Only Version is set; every double here defaults to 0.
        /// </summary>
        public DampingControlsData() { Version = 1; }

        [DataMember(Order = 1)]
        public BetaDampingDefinition BetaDampingDefinition { get; set; }

        [DataMember(Order = 2)]
        public double BetaDampingFrequency { get; set; }

        [DataMember(Order = 3)]
        public double BetaDampingMeasure { get; set; }

        [DataMember(Order = 4)]
        public double BetaDampingValue { get; set; }

        [DataMember(Order = 5)]
        public double NumericalDamping { get; set; }
    }
}
