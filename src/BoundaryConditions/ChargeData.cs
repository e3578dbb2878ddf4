using Melmedex.Asm.AimToMech.Dto.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    /// <summary>
    /// Inherits Location, Magnitude and the shared identity members. The ReferenceFrame here is an
    /// extra member of the derived contract.
    /// </summary>
    [DataContract]
    public class ChargeData : ScalarLoadData
    {
        /// <summary>
        /// The constructor only stamps the version. ReferenceFrame stays null until it is set.
        /// </summary>
        public ChargeData()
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
