/*
 * Carries one document record between layers as a data contract. The properties marked DataMember
 * form the serialized shape, and DataContractSerializer skips the unmarked ones above them.
 * Callers either build an empty instance and set properties, or pass every DataMember value to the
 * full constructor in declared order. Neither constructor fills the unmarked properties, so code
 * that needs the names, numbers or email must set them afterwards.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public partial class documentopercepcionDto
    {
        /// <summary>
        /// These are not marked DataMember, so they do not travel when the object passes through
        /// DataContractSerializer and must be filled again on the receiving side if needed.
        /// </summary>
        public string NombreCliente { get; set; }

        public string RucCliente { get; set; }

        public string NroRegistro { get; set; }

        public string Estado { get; set; }

        public string UsuarioCreacion { get; set; }

        public string UsuarioModificacion { get; set; }

        public string NroPercepcion { get; set; }
        public string NroCobranza { get; set; }

        public string Correo { get; set; }



        /// <summary>
        /// Non-nullable, so an unset key reads as 0 rather than null, unlike the nullable columns
        /// that follow.
        /// </summary>
        [DataMember]
		public int i_IdDocumentoPercepcion { get; set; }
        [DataMember]
		public string v_Mes { get; set; }
        [DataMember]
		public string v_Periodo { get; set; }
        [DataMember]
		public string v_Correlativo { get; set; }
        [DataMember]
		public string v_IdCliente { get; set; }
        [DataMember]
		public int? i_IdEstado { get; set; }
        [DataMember]
		public DateTime? t_FechaEmision { get; set; }
        [DataMember]
		public string v_SerieDocumento { get; set; }
        [DataMember]
		public string v_CorrelativoDocumento { get; set; }
        [DataMember]
		public int? i_IdTipoRegimen { get; set; }
        [DataMember]
		public decimal? d_ImporteTotalPercibido { get; set; }
        [DataMember]
		public decimal? d_ImporteTotalCobrando { get; set; }
        [DataMember]
		public int? i_IdMoneda { get; set; }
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
		public decimal? d_TipoCambio { get; set; }
        [DataMember]
		public short? i_EstadoSunat { get; set; }
        [DataMember]
		public string v_IdCobranza { get; set; }
       

        /// <summary>
        /// Leaves every property at its default: 0 for the key and null for all the rest.
        /// </summary>
        public documentopercepcionDto()
        {
        }
            /// <summary>
            /// Copies each argument into the property of the same name. The argument order must
            /// match exactly, because neighbouring parameters share types, such as the four leading
            /// strings and the int? runs, so a swap would still compile without error.
            /// </summary>
            public documentopercepcionDto(int i_IdDocumentoPercepcion,string v_Mes,string v_Periodo,string v_Correlativo,string v_IdCliente,int? i_IdEstado,DateTime? t_FechaEmision,string v_SerieDocumento,string v_CorrelativoDocumento,int? i_IdTipoRegimen,decimal? d_ImporteTotalPercibido,decimal? d_ImporteTotalCobrando,int? i_IdMoneda,int? i_Eliminado,int? i_InsertaIdUsuario,DateTime? t_InsertaFecha,int? i_ActualizaIdUsuario,DateTime? t_ActualizaFecha,decimal? d_TipoCambio,short? i_EstadoSunat,string v_IdCobranza)
            {
                this.i_IdDocumentoPercepcion = i_IdDocumentoPercepcion;
                this.v_Mes = v_Mes;
                this.v_Periodo = v_Periodo;
                this.v_Correlativo = v_Correlativo;
                this.v_IdCliente = v_IdCliente;
                this.i_IdEstado = i_IdEstado;
                this.t_FechaEmision = t_FechaEmision;
                this.v_SerieDocumento = v_SerieDocumento;
                this.v_CorrelativoDocumento = v_CorrelativoDocumento;
                this.i_IdTipoRegimen = i_IdTipoRegimen;
                this.d_ImporteTotalPercibido = d_ImporteTotalPercibido;
                this.d_ImporteTotalCobrando = d_ImporteTotalCobrando;
                this.i_IdMoneda = i_IdMoneda;
                this.i_Eliminado = i_Eliminado;
                this.i_InsertaIdUsuario = i_InsertaIdUsuario;
                this.t_InsertaFecha = t_InsertaFecha;
                this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
                this.t_ActualizaFecha = t_ActualizaFecha;
                this.d_TipoCambio = d_TipoCambio;
                this.i_EstadoSunat = i_EstadoSunat;
                this.v_IdCobranza = v_IdCobranza;
            }
    }
}
