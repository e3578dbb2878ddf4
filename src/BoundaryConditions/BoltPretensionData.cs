using Melmedex.Asm.AimToMech.Dto.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    /// <summary>
    /// KnownType lets the serializer resolve the nested tolerance type when it reads this record.
    /// </summary>
    [DataContract]
    [KnownType(typeof(PretensionToleranceData))]
    public class BoltPretensionData : ScalarLoadData
    {
        /// <summary>
        /// All members start null or at their zero enum values. Tolerance must be set explicitly.
        /// </summary>
        public BoltPretensionData()
        {
            Version = 1;
        }

        /// <summary>
        /// Gets or sets the specification of the model type.
        /// </summary>
        [DataMember(Order = 1)]
        public PretensionModelAs ModelAs { get; set; }

        /// <summary>
        /// Gets or sets the method of pretension definition.
        /// </summary>
        [DataMember(Order = 2)]
        public PretensionDefineBy DefineBy { get; set; }

        /// <summary>
        /// Gets or sets the axial direction specification and location.
        /// </summary>
        [DataMember(Order = 3)]
        public SeparationSurfaceSpecification AxialDirectionDefinition { get; set; }

        /// <summary>
        /// Gets or sets the axial direction location.
        /// </summary>
        [DataMember(Order = 4)]
        public LocationData AxialDirectionLocation { get; set; }

        /// <summary>
        /// Gets or sets the reference frame.
        /// </summary>
        [DataMember(Order = 5)]
        public ReferenceFrameData ReferenceFrame { get; set; }

        /// <summary>
        /// Gets or sets the axial direction.
        /// </summary>
        [DataMember(Order = 6)]
        public SeparationSurfaceNormal AxialDirection { get; set; }

        /// <summary>
        /// Gets or sets the tolerance between the bolt preload and model adjusting preload.
        /// </summary>
        [DataMember(Order = 7)]
        public PretensionToleranceData Tolerance { get; set; }
    }
}
