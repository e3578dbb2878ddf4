/*
 * Joint driver load DTO adding two free-text strings, DOFName and ExcitationType, to the inherited
 * Magnitude; neither string is checked against a fixed set here.
 */
using Melmedex.Asm.AimToMech.Dto.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    public class JointDriverData : ScalarLoadData
    {
        public JointDriverData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public string DOFName { get; set; }

        [DataMember(Order = 2)]
        public string ExcitationType { get; set; }
    }
}
