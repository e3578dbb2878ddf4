using Melmedex.Asm.AimToMech.Dto.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    /// <summary>
    /// A temperature applied as a load. TemperatureConstraintData applies it as a constraint.
    /// </summary>
    [DataContract]
    public class TemperatureConditionData : ScalarLoadData
    {
        /// <summary>
        /// Sets only the version. ReferenceFrame stays null.
        /// </summary>
        public TemperatureConditionData()
        {
            Version = 1;
        }

        /// <summary>
        /// Gets or sets the reference frame for this boundary condition.
        /// </summary>
        [DataMember(Order = 1)]
        public ReferenceFrameData ReferenceFrame { get; set; }
    }
}
