/*
 * Convection load DTO adding a reference frame, a film coefficient matrix kind and an ambient
 * temperature to the inherited Magnitude; Order restarting at 1 is per class, and base members
 * serialize first.
 */
using Melmedex.Asm.AimToMech.Dto.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    public class ConvectionData : ScalarLoadData
    {
        public ConvectionData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public ReferenceFrameData ReferenceFrame { get; set; }

        [DataMember(Order = 2)]
        public ConvectionMatrixType FilmCoefficientMatrix { get; set; }

        [DataMember(Order = 3)]
        public ExpressionData AmbientTemperature { get; set; }
    }
}
