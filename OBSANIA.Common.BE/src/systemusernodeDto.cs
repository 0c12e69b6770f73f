/*
 * Pairs a user ID with a node ID, both int?, plus audit fields, as a serializable data contract;
 * only i_SystemUserNodeId is non-nullable.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class systemusernodeDto
    {
        [DataMember]
        public int i_SystemUserNodeId { get; set; }

        [DataMember]
        public int? i_SystemUserId { get; set; }

        [DataMember]
        public int? i_NodeId { get; set; }

        [DataMember]
        public int? i_IsDeleted { get; set; }

        [DataMember]
        public int? i_InsertUserId { get; set; }

        /// <summary>
        /// d_InsertDate and d_UpdateDate are DateTime? despite the d_ prefix, unlike the decimal?
        /// fields of the same names in systemuserDto.
        /// </summary>
        [DataMember]
        public DateTime? d_InsertDate { get; set; }

        [DataMember]
        public int? i_UpdateUserId { get; set; }

        [DataMember]
        public DateTime? d_UpdateDate { get; set; }
    }
}
