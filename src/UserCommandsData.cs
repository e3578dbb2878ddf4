/*
 * Holds named user command snippets as a string-to-string dictionary, together with version, id
 * and display text, in the empty namespace. Snippets stays null until assigned, since the
 * constructor sets only Version.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto
{
    [DataContract(Namespace = "")]
    public class UserCommandsData
    {
        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2)]
        public uint Id { get; set; }

        [DataMember(Order = 3, Name = "Display text")]
        public string DisplayText { get; set; }

        [DataMember(Order = 4, Name = "Snippets")]
        public Dictionary<string, string> Snippets { get; set; }

        public UserCommandsData()
        {
            Version = 1;
        }
    }
}
