/*
 * Data contract for a warehouse with English member names: an int key, name, address, phone,
 * commercial name, ticket serial and establishment code strings, and audit fields.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class warehouseDto
    {
        [DataMember]
        public int i_WarehouseId { get; set; }

        [DataMember]
        public string v_Name { get; set; }

        [DataMember]
        public string v_Address { get; set; }

        [DataMember]
        public string v_PhoneNumber { get; set; }

        [DataMember]
        public string v_CommercialName { get; set; }

        /// <summary>
        /// Ticket serial and establishment code are strings, so leading zeros are kept.
        /// </summary>
        [DataMember]
        public string v_TicketSerialNumber { get; set; }

        [DataMember]
        public string v_EstablishmentCode { get; set; }

        [DataMember]
        public int? i_IsDeleted { get; set; }

        [DataMember]
        public int? i_InsertUserId { get; set; }

        /// <summary>
        /// d_InsertDate and d_UpdateDate hold DateTime values, although d_ marks decimal members
        /// elsewhere in these contracts.
        /// </summary>
        [DataMember]
        public DateTime? d_InsertDate { get; set; }

        [DataMember]
        public int? i_UpdateUserId { get; set; }

        [DataMember]
        public DateTime? d_UpdateDate { get; set; }
    }
}
