/*
 * Defines one detail line of a retention record, linked to its parent by
 * i_Iddocumentoretencionventa and, when set, by the documentoretencionventa object. KeyRetenciones
 * builds a text key from document type, series and correlative, giving one string for each
 * referenced document.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public partial class documentoretencionventadetallesDto
    {
        /// <summary>
        /// Computed on each read and not a DataMember, so it is never serialized. Type 1, series
        /// F001 and correlative 123 give 1-F001-123, and a null type formats as empty, giving
        /// -F001-123.
        /// </summary>
        public string KeyRetenciones
        {
            get
            {
                var key = string.Format("{0}-{1}-{2}", i_IdTipoDocumento, v_SerieDocumento, v_CorrelativoDocumento);
                return key;
            }
        }
        /// <summary>
        /// Non-nullable key, so a new instance reads 0 until it is set.
        /// </summary>
        [DataMember]
		public int i_IddocumentoretencionventaDetalles { get; set; }
        [DataMember]
		public int? i_Iddocumentoretencionventa { get; set; }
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
		public decimal? d_ImporteRetenido { get; set; }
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
        /// <summary>
        /// Stored as given, with no check that its key matches i_Iddocumentoretencionventa.
        /// </summary>
        [DataMember]
		public documentoretencionventaDto documentoretencionventa { get; set; }
       

        /// <summary>
        /// Leaves every property at its default, so KeyRetenciones on a fresh instance returns just
        /// the two dashes.
        /// </summary>
        public documentoretencionventadetallesDto()
        {
        }
            /// <summary>
            /// Copies each argument to the same-named property in declared order, and keeps the
            /// parent object by reference rather than copying it.
            /// </summary>
            public documentoretencionventadetallesDto(int i_IddocumentoretencionventaDetalles,int? i_Iddocumentoretencionventa,int? i_IdTipoDocumento,string v_SerieDocumento,string v_CorrelativoDocumento,DateTime? t_FechaEmision,decimal? d_ImporteDocumento,int? i_IdMonedaDocumento,decimal? d_ImporteRetenido,int? i_Eliminado,int? i_InsertaIdUsuario,DateTime? t_InsertaFecha,int? i_ActualizaIdUsuario,DateTime? t_ActualizaFecha,documentoretencionventaDto documentoretencionventa)
            {
                this.i_IddocumentoretencionventaDetalles = i_IddocumentoretencionventaDetalles;
                this.i_Iddocumentoretencionventa = i_Iddocumentoretencionventa;
                this.i_IdTipoDocumento = i_IdTipoDocumento;
                this.v_SerieDocumento = v_SerieDocumento;
                this.v_CorrelativoDocumento = v_CorrelativoDocumento;
                this.t_FechaEmision = t_FechaEmision;
                this.d_ImporteDocumento = d_ImporteDocumento;
                this.i_IdMonedaDocumento = i_IdMonedaDocumento;
                this.d_ImporteRetenido = d_ImporteRetenido;
                this.i_Eliminado = i_Eliminado;
                this.i_InsertaIdUsuario = i_InsertaIdUsuario;
                this.t_InsertaFecha = t_InsertaFecha;
                this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
                this.t_ActualizaFecha = t_ActualizaFecha;
                this.documentoretencionventa = documentoretencionventa;
            }
     }
}
