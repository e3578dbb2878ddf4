/*
 * Carries a fixed joint's formulation and reduction method as an Extension named "Fixed joint" in
 * the empty namespace, with Version 1 when built in code.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Proxies.Mapdl
{
    [DataContract(Namespace = "", Name = "Fixed joint")]
    public class MapdlFixedJointData : Extension
    {
        public MapdlFixedJointData()
        {
            Version = 1;
        }

        [DataMember(Order = 1, Name = "Formulation")]
        public JointFormulation Formulation { get; set; }
        
        [DataMember(Order = 2, Name = "Reduction method")]
        public JointReductionMethod ReductionMethod { get; set; }
    }
}
