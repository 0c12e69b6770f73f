/*
 * Holds one roleDto record as a [DataContract] of [DataMember] properties, with no logic.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class roleDto
    {
        [DataMember]
        public int i_RoleId { get; set; }

        [DataMember]
        public string v_Name { get; set; }

        [DataMember]
        public int? i_IsDeleted { get; set; }

        [DataMember]
        public int? i_InsertUserId { get; set; }

        /// <summary>
        /// d_InsertDate and d_UpdateDate are decimal? here, while roleprofileDto declares members
        /// of the same names as DateTime?. Values therefore can't be copied between the two types
        /// without a conversion.
        /// </summary>
        [DataMember]
        public decimal? d_InsertDate { get; set; }

        [DataMember]
        public int? i_UpdateUserId { get; set; }

        [DataMember]
        public decimal? d_UpdateDate { get; set; }
    }
}
