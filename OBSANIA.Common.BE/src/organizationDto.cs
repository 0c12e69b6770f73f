/*
 * A data contract for one record with an int key, contact strings and nullable insert and update
 * members, with no behavior. Every member except i_OrganizationId is either a reference type or
 * nullable, so any of them can arrive as null.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class organizationDto
    {
        /// <summary>
        /// This cannot be null, so it defaults to 0 when a sender omits it.
        /// </summary>
        [DataMember]
        public int i_OrganizationId { get; set; }

        [DataMember]
        public string v_IdentificationNumber { get; set; }

        [DataMember]
        public string v_Name { get; set; }

        [DataMember]
        public string v_Address { get; set; }

        [DataMember]
        public string v_PhoneNumber { get; set; }

        [DataMember]
        public string v_Mail { get; set; }

        [DataMember]
        public string v_ContacName { get; set; }

        [DataMember]
        public string v_Observation { get; set; }

        [DataMember]
        public int? i_IsDeleted { get; set; }

        [DataMember]
        public int? i_InsertUserId { get; set; }

        [DataMember]
        public decimal? d_InsertDate { get; set; }

        [DataMember]
        public int? i_UpdateUserId { get; set; }

        [DataMember]
        public decimal? d_UpdateDate { get; set; }
    }
}
