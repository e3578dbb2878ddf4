using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Common
{
    /// <summary>
    /// Empty namespace keeps the XML element names unqualified, so both tools read the same names
    /// regardless of the CLR namespace.
    /// </summary>
    [DataContract(Namespace = "")]
    public class VectorData
    {
        /// <summary>
        /// Every sub-object is created up front so a freshly built vector never has null parts. The
        /// deserializer does not run this constructor, so missing members stay null after reading.
        /// </summary>
        public VectorData()
        {
            Component1 = new ExpressionData();
            Component2 = new ExpressionData();
            Component3 = new ExpressionData();
            ReferenceFrame = new ReferenceFrameData();
            Magnitude = new ExpressionData();
            // Always three slots, one per axis. The Is2D flag does not shrink the array.
            Direction = new double[3];
            // Version 1 is written unless a caller overrides it before serializing.
            Version = 1;
        }

        /// <summary>
        /// Order values fix the element sequence in the XML. Renumbering or inserting members
        /// breaks files written earlier.
        /// </summary>
        [DataMember(Order = 1)]
        public int Version { get; set; }

        /// <summary>
        /// Gets or sets the X component of a vector, when the CMM axes are defined by Cartesian definition. 
        /// It is required when the file parameter VectorDefineBy is set to CMMComponents or XYZComponents.
        /// </summary>
        [DataMember(Order = 2)]
        public ExpressionData Component1 { get; set; }

        /// <summary>
        /// Gets or sets the Y component of a vector, when the CMM axes are defined by cartesian definition. 
        /// It is required when the file parameter VectorDefineBy is set to CMMComponents or XYZComponents.
        /// </summary>
        [DataMember(Order = 3)]
        public ExpressionData Component2 { get; set; }

        /// <summary>
        /// Gets or sets the Z component of a vector, when the CMM axes are defined by cartesian definition. 
        /// It is required when the file parameter VectorDefineBy is set to CMMComponents or XYZComponents.
        /// </summary>
        [DataMember(Order = 4)]
        public ExpressionData Component3 { get; set; }

        /// <summary>
        /// Gets or sets the reference frame of the vector.
        /// </summary>
        [DataMember(Order = 5)]
        public ReferenceFrameData ReferenceFrame { get; set; }

        /// <summary>
        /// Gets or sets the magnitude of the vector.
        /// (It is required when the file parameter VectorDefineBy is set to MagnitudeAndVector.)
        /// </summary>
        [DataMember(Order = 6)]
        public ExpressionData Magnitude { get; set; }

        /// <summary>
        /// Gets or sets the directional vector. It is required when the file parameter VectorDefineBy is set to MagnitudeAndVector.
        /// </summary>
        [DataMember(Order = 7)]
        public double[] Direction { get; set; }

        /// <summary>
        /// Gets or sets the way to define the vector. One of the following.
        /// MagnitudeAndVector
        /// MagnitudeAndComponents
        /// XYZComponents
        /// CMMComponents
        /// </summary>
        [DataMember(Order = 8)]
        public VectorDefineBy DefineBy { get; set; }

        /// <summary>
        /// Last in order, so files that lack this element still read, with Is2D left false.
        /// </summary>
        [DataMember(Order = 9)]
        public bool Is2D { get; set; }
    }
}
