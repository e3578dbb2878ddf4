/*
 * Carries the large deformation and Newton-Raphson settings as an Extension with Version 1. It is
 * one of the known types SolverSettingsData accepts in its Extensions set.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.SolverSettings
{
    [DataContract(Namespace = "")]
    public class NonLinearControlsData : Extension
    {
        public NonLinearControlsData()
        {
            this.Version = 1;
        }

        [DataMember(Order = 1, Name = "Large deformation")]
        public ProgramControlType LargeDeformation { get; set; }

        [DataMember(Order = 2, Name = "Newton raphson option")]
        public NewtonRaphsonOption NRSetting { get; set; }
    }
}
