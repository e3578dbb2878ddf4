/*
 * Wraps a set of output specifications together with version, id and display text, in the empty
 * namespace. The KnownType names the element type of the set. The set stays null until assigned,
 * since the constructor sets only Version.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.SolverSettings
{
    [DataContract(Namespace = "")]
    [KnownType(typeof(OutputSpecificationData))]
    public class OutputControlsData
    {
        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2)]
        public uint Id { get; set; }

        [DataMember(Order = 3, Name = "Display text")]
        public string DisplayText { get; set; }

        [DataMember(Order = 4, Name = "Output specifications")]
        public HashSet<OutputSpecificationData> OutputSpecifications { get; set; }

        public OutputControlsData()
        {
            Version = 1;
        }
    }
}
