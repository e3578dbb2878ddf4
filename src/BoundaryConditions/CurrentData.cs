using Melmedex.Asm.AimToMech.Dto.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    /// <summary>
    /// Same shape as ChargeData. Only the type name differs.
    /// </summary>
    [DataContract]
    public class CurrentData : ScalarLoadData
    {
        /// <summary>
        /// Sets only the version. ReferenceFrame stays null.
        /// </summary>
        public CurrentData()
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
