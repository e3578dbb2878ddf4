/*
 * Marks a scalar initial condition as a temperature by its own contract type. It adds no members,
 * and Version ends at 1 through the constructor chain.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.InitialConditions
{
    [DataContract]
    public class InitialTemperatureData : ScalarInitialConditionData
    {
        public InitialTemperatureData()
        {
            Version = 1;
        }
    }
}
