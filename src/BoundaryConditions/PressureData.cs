using Melmedex.Asm.AimToMech.Dto.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    /// <summary>
    /// Scalar load with its own reference frame.
    /// </summary>
    [DataContract]
    public class PressureData : ScalarLoadData
    {
        /// <summary>
        /// Sets only the version.
        /// </summary>
        public PressureData()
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
