/*
 * One domain record of a function expression: a field variable name, a domain expression string,
 * and minimum and maximum quantities, all serialized without a namespace.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Common
{
    [DataContract(Namespace = "")]
    public class FunctionDomainData
    {
        public FunctionDomainData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2)]
        public string FieldVariable { get; set; }

        [DataMember(Order = 3)]
        public string DomainExpression { get; set; }

        /// <summary>
        /// Both bounds stay null unless set, since the constructor creates neither and the
        /// serializer skips constructors.
        /// </summary>
        [DataMember(Order = 4)]
        public QuantityData MinValue { get; set; }

        [DataMember(Order = 5)]
        public QuantityData MaxValue { get; set; }
    }
}
