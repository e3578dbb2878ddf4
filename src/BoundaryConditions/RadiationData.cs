/*
 * Radiation load DTO adding an emissivity expression and a reference frame to the inherited
 * Magnitude; here Emissivity takes Order 1, ahead of ReferenceFrame.
 */
using Melmedex.Asm.AimToMech.Dto.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    public class RadiationData : ScalarLoadData
    {
        public RadiationData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public ExpressionData Emissivity { get; set; }

        [DataMember(Order = 2)]
        public ReferenceFrameData ReferenceFrame { get; set; }
    }
}
