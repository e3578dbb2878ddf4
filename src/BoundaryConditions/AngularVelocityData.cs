using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    /// <summary>
    /// The file name lacks the Data suffix, but the type carries it.
    /// </summary>
    [DataContract]
    public class AngularVelocityData : VectorConstraintData
    {
        /// <summary>
        /// The inherited Vector stays null until it is set.
        /// </summary>
        public AngularVelocityData()
        {
            Version = 1;
        }
    }
}
