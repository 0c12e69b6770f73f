/*
 * Holds a user record (name, credential and question strings, int? links to a person and a role,
 * and audit fields) as a serializable data contract with no logic.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class systemuserDto
    {
        /// <summary>
        /// Non-nullable and 0 until assigned; systemusernodeDto refers to users through a nullable
        /// i_SystemUserId of the same name.
        /// </summary>
        [DataMember]
        public int i_SystemUserId { get; set; }

        [DataMember]
        public int? i_PersonId { get; set; }

        [DataMember]
        public int? i_RoleId { get; set; }

        [DataMember]
        public string v_UserName { get; set; }

        [DataMember]
        public string v_Password { get; set; }

        [DataMember]
        public string v_SecretQuestion { get; set; }

        [DataMember]
        public string v_SecretAnswer { get; set; }

        [DataMember]
        public string v_CodeBar { get; set; }

        [DataMember]
        public int? i_UsuarioContable { get; set; }

        [DataMember]
        public int? i_IsDeleted { get; set; }

        [DataMember]
        public int? i_InsertUserId { get; set; }

        /// <summary>
        /// Insert and update dates are decimal? here, as in systemparameterDto, whereas
        /// systemusernodeDto uses DateTime? for fields of the same names.
        /// </summary>
        [DataMember]
        public decimal? d_InsertDate { get; set; }

        [DataMember]
        public int? i_UpdateUserId { get; set; }

        [DataMember]
        public decimal? d_UpdateDate { get; set; }

        [DataMember]
        public int? i_NivelUsuario { get; set; }

        [DataMember]
        public int? i_AccesoEstablecimiento { get; set; }
    }
}
