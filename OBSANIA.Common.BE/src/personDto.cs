/*
 * Carries one person's data as a data contract. Each property is a DataMember serialized under its
 * own name. Most value-typed members are nullable, so an omitted value stays null instead of
 * becoming 0 or DateTime.MinValue.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class personDto
    {
        /// <summary>
        /// i_PersonId is a plain int, so a new or unset instance carries 0, not null.
        /// </summary>
        [DataMember]
        public int i_PersonId { get; set; }

        [DataMember]
        public string v_FirstName { get; set; }

        [DataMember]
        public string v_FirstLastName { get; set; }

        [DataMember]
        public string v_SecondLastName { get; set; }

        /// <summary>
        /// The document type and number travel as separate members; only the number is a string, so
        /// leading zeros in it are kept.
        /// </summary>
        [DataMember]
        public int? i_DocTypeId { get; set; }

        [DataMember]
        public string v_DocNumber { get; set; }

        [DataMember]
        public DateTime? d_Birthdate { get; set; }

        [DataMember]
        public string v_BirthPlace { get; set; }

        [DataMember]
        public int? i_SexTypeId { get; set; }

        [DataMember]
        public int? i_MaritalStatusId { get; set; }

        [DataMember]
        public int? i_LevelOfId { get; set; }

        [DataMember]
        public string v_TelephoneNumber { get; set; }

        /// <summary>
        /// Member names are the wire names and are matched case-sensitively, so v_AdressLocation
        /// and v_GeografyLocationId must keep exactly this spelling; changing them breaks peers
        /// that match by name.
        /// </summary>
        [DataMember]
        public string v_AdressLocation { get; set; }

        [DataMember]
        public string v_GeografyLocationId { get; set; }

        [DataMember]
        public string v_ContactName { get; set; }

        [DataMember]
        public string v_EmergencyPhone { get; set; }

        /// <summary>
        /// DataContractSerializer encodes the byte array as base64 text, which makes it about a
        /// third larger than the raw image. A null array stays null.
        /// </summary>
        [DataMember]
        public byte[] b_PersonImage { get; set; }

        [DataMember]
        public string v_Mail { get; set; }

        [DataMember]
        public int? i_IsDeleted { get; set; }

        [DataMember]
        public int? i_InsertUserId { get; set; }

        [DataMember]
        public DateTime? d_InsertDate { get; set; }

        [DataMember]
        public int? i_UpdateUserId { get; set; }

        [DataMember]
        public DateTime? d_UpdateDate { get; set; }

        /// <summary>
        /// The node ids are nullable ints like the user ids, so a null stays distinct from node 0.
        /// </summary>
        [DataMember]
        public int? i_InsertNodeId { get; set; }

        [DataMember]
        public int? i_UpdateNodeId { get; set; }
    }
}
