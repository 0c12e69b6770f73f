/*
 * Defines a line-item data contract that points to a parent record through
 * i_IdDocumentoPercepcion, plus a small plain class that holds series, correlative and client.
 * DataContractSerializer serializes only the DataMember properties. The four unmarked properties
 * at the top hold working values such as a percentage and a client id, and neither constructor
 * sets them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public partial class documentopercepciondetallesDto
    {
        /// <summary>
        /// Typed as string, unlike the int? members that share the i_ prefix, and nothing here
        /// parses or checks them.
        /// </summary>
        public string i_RegistroEstado { get; set; }
        public string i_RegistroTipo { get; set; }
        /// <summary>
        /// Non-nullable decimal, so an unset percentage reads as 0, not null.
        /// </summary>
        public decimal d_PorcentajePercepcion { get; set; }
        public string v_IdCliente { get; set; }

        [DataMember]
		public int i_IdDocumentoPercepcionDetalles { get; set; }
        /// <summary>
        /// Nullable link to the parent record's i_IdDocumentoPercepcion, where null means no parent
        /// is set.
        /// </summary>
        [DataMember]
		public int? i_IdDocumentoPercepcion { get; set; }
        [DataMember]
		public int? i_IdTipoDocumento { get; set; }
        [DataMember]
		public string v_SerieDocumento { get; set; }
        [DataMember]
		public string v_CorrelativoDocumento { get; set; }
        [DataMember]
		public DateTime? t_FechaEmision { get; set; }
        [DataMember]
		public decimal? d_ImporteDocumento { get; set; }
        [DataMember]
		public int? i_IdMonedaDocumento { get; set; }
        [DataMember]
		public decimal? d_ImportePercibidoSoles { get; set; }
        [DataMember]
		public decimal? d_MontoCobrado { get; set; }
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
		public decimal? d_MontoCobradoCambio { get; set; }
       

        public documentopercepciondetallesDto()
        {
        }
            /// <summary>
            /// Assigns each argument to its same-named property in declared order, and the four
            /// unmarked properties stay at their defaults.
            /// </summary>
            public documentopercepciondetallesDto(int i_IdDocumentoPercepcionDetalles,int? i_IdDocumentoPercepcion,int? i_IdTipoDocumento,string v_SerieDocumento,string v_CorrelativoDocumento,DateTime? t_FechaEmision,decimal? d_ImporteDocumento,int? i_IdMonedaDocumento,decimal? d_ImportePercibidoSoles,decimal? d_MontoCobrado,int? i_Eliminado,int? i_InsertaIdUsuario,DateTime? t_InsertaFecha,int? i_ActualizaIdUsuario,DateTime? t_ActualizaFecha,decimal? d_MontoCobradoCambio)
            {
                this.i_IdDocumentoPercepcionDetalles = i_IdDocumentoPercepcionDetalles;
                this.i_IdDocumentoPercepcion = i_IdDocumentoPercepcion;
                this.i_IdTipoDocumento = i_IdTipoDocumento;
                this.v_SerieDocumento = v_SerieDocumento;
                this.v_CorrelativoDocumento = v_CorrelativoDocumento;
                this.t_FechaEmision = t_FechaEmision;
                this.d_ImporteDocumento = d_ImporteDocumento;
                this.i_IdMonedaDocumento = i_IdMonedaDocumento;
                this.d_ImportePercibidoSoles = d_ImportePercibidoSoles;
                this.d_MontoCobrado = d_MontoCobrado;
                this.i_Eliminado = i_Eliminado;
                this.i_InsertaIdUsuario = i_InsertaIdUsuario;
                this.t_InsertaFecha = t_InsertaFecha;
                this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
                this.t_ActualizaFecha = t_ActualizaFecha;
                this.d_MontoCobradoCambio = d_MontoCobradoCambio;
            }
    }

    /// <summary>
    /// Has no DataContract attribute, so DataContractSerializer handles it through its public
    /// members. It groups series, correlative and client id, with no amounts or keys.
    /// </summary>
    public class documentopercepcionCorrelativosEliminar
    {
        public string v_SerieDocumento { get; set; }
        public string v_CorrelativoDocumento { get; set; }
        public string v_IdCliente { get; set; }
    }

}
