/*
 * Data contract for an expense or payment record tied to an account number and, optionally, a
 * petty-cash concept, with audit user and date fields. DataContractSerializer writes only the
 * members marked [DataMember]. The two user names and NombreCuenta stay with whichever process
 * fills them.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class gastospagosDto
    {
        /// <summary>
        /// These three values are not data members, so they are dropped when the object is
        /// serialized as a data contract.
        /// </summary>
        public string v_UsuarioCreacion { get; set; }
        public string v_UsuarioModificacion { get; set; }
        public string NombreCuenta { get; set; }
        [DataMember]
        public int i_IdGastosPagos { get; set; }
        [DataMember]
        public string v_NombreGastosPagos { get; set; }
        [DataMember]
        public string v_NroCuenta { get; set; }
        [DataMember]
        public int? i_Eliminado { get; set; }
        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }
        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }
        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }
        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }
        [DataMember]
        public int? i_IdConceptosCajaChica { get; set; }

        /// <summary>
        /// Parameterless constructor that leaves every property at its default.
        /// </summary>
        public gastospagosDto() { }

        /// <summary>
        /// Copies the nine serialized values. The three unmarked strings are left null.
        /// </summary>
        public gastospagosDto(int i_IdGastosPagos, string v_NombreGastosPagos, string v_NroCuenta, int? i_Eliminado, int? i_InsertaIdUsuario, DateTime? t_InsertaFecha, int? i_ActualizaIdUsuario, DateTime? t_ActualizaFecha, int? i_IdConceptosCajaChica)
        {
            this.i_IdGastosPagos = i_IdGastosPagos;
            this.v_NombreGastosPagos = v_NombreGastosPagos;
            this.v_NroCuenta = v_NroCuenta;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.i_IdConceptosCajaChica = i_IdConceptosCajaChica;
        }
    }
}
