/*
 * Describes a section through a symmetry axis given relative to a reference frame, as a
 * SectionBehaviorData subtype.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Idealizations
{
    [DataContract]
    public class AxisSectionData : SectionBehaviorData
    {
        /// <summary>
        /// The new keyword hides the base Version and Id. Code that holds this object as a
        /// SectionBehaviorData reads and writes the base members instead of these.
        /// </summary>
        [DataMember(Order = 1)]
        public new int Version { get; set; }

        [DataMember(Order = 2)]
        public new uint Id { get; set; }

        [DataMember(Order = 3)]
        public ReferenceFrameData RelativeTo { get; set; }

        [DataMember(Order = 4)]
        public ReferenceAxis SymmetryAxis { get; set; }
        public AxisSectionData()
        { }
    }
}
