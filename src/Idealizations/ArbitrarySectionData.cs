/*
 * Carries the ten properties of an arbitrary beam cross-section, each as a QuantityData, in a
 * serializable Extension. BeamSectionData lists this type as known, so its SectionProperty member
 * can hold one of these.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Idealizations
{
    [DataContract]
    public class ArbitrarySectionData : Extension
    {
        /// <summary>
        /// Order values 1 to 10 set the element sequence after any base-class data members. The
        /// Name values, some of which contain spaces, are the element names in the data, so they
        /// must not change even if a property is renamed.
        /// </summary>
        [DataMember(Order = 1, Name = "Area")]
        public QuantityData Area { get; set; }

        [DataMember(Order = 2, Name = "Iyy")]
        public QuantityData Iyy { get; set; }

        [DataMember(Order = 3, Name = "Izz")]
        public QuantityData Izz { get; set; }

        [DataMember(Order = 4, Name = "Iyz")]
        public QuantityData Iyz { get; set; }

        [DataMember(Order = 5, Name = "Torsion")]
        public QuantityData Torsion { get; set; }
        
        [DataMember(Order = 6, Name = "Warping")]
        public QuantityData Warping { get; set; }

        [DataMember(Order = 7, Name = "Centroid Abscissa")]
        public QuantityData CentroidAbscissa { get; set; }

        [DataMember(Order = 8, Name = "Centroid Ordinate")]
        public QuantityData CentroidOrdinate { get; set; }

        [DataMember(Order = 9, Name = "Shear Center Abscissa")]
        public QuantityData ShearCenterAbscissa { get; set; }

        [DataMember(Order = 10, Name = "Shear Center Ordinate")]
        public QuantityData ShearCenterOrdinate { get; set; }


        /// <summary>
        /// Only objects built in code get Version 1 here. A data contract deserializer does not run
        /// this constructor, so an object that is read back takes Version from the data.
        /// </summary>
        public ArbitrarySectionData()
        {
            Version = 1;
        }
    }
}
