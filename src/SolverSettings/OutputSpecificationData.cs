/*
 * Describes one output request: where it applies, what kind of output is written, how often, and
 * counts for equally spaced time points and for the recurrence rate.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.SolverSettings
{
    [DataContract(Namespace = "")]
    public class OutputSpecificationData
    {
        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2, Name = "Location")]
        public LocationData Location { get; set; }

        [DataMember(Order = 3, Name = "Output type")]
        public OutputType OutputType { get; set; }

        [DataMember(Order = 4, Name = "Frequency")]
        public CalculationFrequency Frequency { get; set; }

        [DataMember(Order = 5, Name = "Equally spaced time points")]
        public int EquallySpacedTimePoints { get; set; }

        [DataMember(Order = 6, Name = "Recurrence rate")]
        public int RecurrenceRate { get; set; }

        /// <summary>
        /// Members other than Version keep their defaults, so an unset Location is null and both
        /// counts are 0.
        /// </summary>
        public OutputSpecificationData()
        {
            Version = 1;
        }
    }
}
