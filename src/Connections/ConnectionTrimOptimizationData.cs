/*
 * Holds a trim-optimization setting for a contact as an Extension: a mode from TrimType plus a
 * tolerance quantity. ContactData stores it in its trim optimization member.
 */
using System.Runtime.Serialization;

using Melmedex.Asm.AimToMech.Dto.Common;

namespace Melmedex.Asm.AimToMech.Dto.Connections
{
    [DataContract(Namespace = "", Name = "Trim Optimization")]
    public class ConnectionTrimOptimizationData : Extension
    {
        public ConnectionTrimOptimizationData()
        {
            Version = 1;
        }

        /// <summary>
        /// Because the enum is a data contract, each member is written as its EnumMember Value
        /// text, not its C# name, so renaming a member keeps the stored format but changing a Value
        /// does not.
        /// </summary>
        [DataContract]
        public enum TrimType
        {
            [EnumMember(Value = "Program controlled")] ProgramControlled,
            [EnumMember(Value = "On")] On,
            [EnumMember(Value = "Off")] Off,
        }

        [DataMember(Order = 1, Name ="Type")]
        public TrimType Type { get; set; }

        [DataMember(Order = 2, Name = "Tolerance")]
        public QuantityData Tolerance { get; set; }
    }
}
