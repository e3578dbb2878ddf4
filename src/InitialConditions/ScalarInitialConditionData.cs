/*
 * Adds a Magnitude expression to the base initial condition. Its Order of 1 does not clash with
 * the base's Order 1, because base members are written first, so Magnitude follows Location.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.InitialConditions
{
    [DataContract(Namespace = "")]
    public class ScalarInitialConditionData : InitialConditionData
    {
        [DataMember(Order = 1)]
        public ExpressionData Magnitude { get; set; }
        public ScalarInitialConditionData() { }
    }
}
