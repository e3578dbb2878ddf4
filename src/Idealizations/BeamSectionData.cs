/*
 * Defines a beam section as a SectionBehaviorData subtype: a section type, an offset kind with X
 * and Y offset expressions, and a polymorphic SectionProperty. The KnownType list names the twelve
 * concrete section classes the serializer may find in SectionProperty, whose declared type is only
 * Extension.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Idealizations
{
    [DataContract]
    [KnownType(typeof(ArbitrarySectionData))]
    [KnownType(typeof(ChannelSectionData))]
    [KnownType(typeof(CircularSolidSectionData))]
    [KnownType(typeof(CircularTubeSectionData))]
    [KnownType(typeof(HatSectionData))]
    [KnownType(typeof(HollowRectangularSectionData))]
    [KnownType(typeof(ISectionData))]
    [KnownType(typeof(LSectionData))]
    [KnownType(typeof(QuadrilateralSectionData))]
    [KnownType(typeof(RectangularSectionData))]
    [KnownType(typeof(TSectionData))]
    [KnownType(typeof(ZSectionData))]
    public class BeamSectionData : SectionBehaviorData
    {
        /// <summary>
        /// As in AxisSectionData, new hides the base Version and Id, so access through a
        /// SectionBehaviorData reference reaches the base members.
        /// </summary>
        [DataMember(Order = 1)]
        public new int Version { get; set; }

        [DataMember(Order = 2)]
        public new uint Id { get; set; }

        [DataMember(Order = 3)]
        public BeamSectionType Type { get; set; }

        [DataMember(Order = 4)]
        public BeamSectionOffsetType OffsetType { get; set; }

        [DataMember(Order = 5)]
        public ExpressionData XOffset { get; set; }

        [DataMember(Order = 6)]
        public ExpressionData YOffset { get; set; }

        /// <summary>
        /// Can hold any one of the known section classes listed above. An Extension subtype that
        /// the serializer has not been told about makes serialization of this member throw.
        /// </summary>
        [DataMember(Order = 7)]
        public Extension SectionProperty { get; set; }
        
        public BeamSectionData() { }
    }
}
