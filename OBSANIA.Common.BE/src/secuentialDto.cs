/*
 * Holds one secuentialDto record: three int members and one string, each a [DataMember].
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class secuentialDto
    {
        /// <summary>
        /// i_NodeId and i_TableId are plain int and read as 0 when absent; i_SecuentialId below is
        /// int? and reads as null.
        /// </summary>
        [DataMember]
        public int i_NodeId { get; set; }

        [DataMember]
        public int i_TableId { get; set; }

        [DataMember]
        public int? i_SecuentialId { get; set; }

        [DataMember]
        public string v_ReplicationID { get; set; }
    }
}
