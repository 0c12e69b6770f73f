/*
 * Describes one retention detail line that links to its parent record in two ways, by the string
 * v_IdDocumentoRetencion and by the documentoretencion object, and it carries a list of
 * tesoreriadetalleDto rows. The DataMember properties form the serialized contract. TipoDocumento
 * and the three related-document properties are outside that contract and are set by neither
 * constructor, so callers fill them separately.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public partial class documentoretenciondetalleDto
    {
        /// <summary>
        /// Not a DataMember, so this value is lost when the object crosses a DataContractSerializer
        /// boundary.
        /// </summary>
        public string TipoDocumento { get; set; }

        [DataMember]
		public string v_IdDocumentoRetencionDetalle { get; set; }
        [DataMember]
		public string v_IdDocumentoRetencion { get; set; }
        [DataMember]
		public int? i_IdTipoDocumento { get; set; }
        [DataMember]
		public string v_SerieDocumento { get; set; }
        [DataMember]
		public string v_CorrelativoDocumento { get; set; }
        [DataMember]
		public decimal? d_MontoPago { get; set; }
        [DataMember]
		public decimal? d_MontoRetenido { get; set; }
        [DataMember]
		public int? i_InsertaIdUsuario { get; set; }
        [DataMember]
		public DateTime? t_InsertaFecha { get; set; }
        [DataMember]
		public string v_IdCompra { get; set; }
        [DataMember]
		public int? i_Eliminado { get; set; }
        [DataMember]
		public int? i_ActualizaUsuario { get; set; }
        [DataMember]
		public DateTime? t_ActualizaFecha { get; set; }
        [DataMember]
		public decimal? d_Cambio { get; set; }
        [DataMember]
		public int? i_Procesado { get; set; }
        [DataMember]
		public int? i_Independiente { get; set; }
        /// <summary>
        /// The parent object and the v_IdDocumentoRetencion string are stored independently, and
        /// nothing here keeps them in agreement.
        /// </summary>
        [DataMember]
		public documentoretencionDto documentoretencion { get; set; }
        /// <summary>
        /// Null unless assigned, because the default constructor does not create an empty list.
        /// </summary>
        [DataMember]
		public List<tesoreriadetalleDto> tesoreriadetalle { get; set; }
        /// <summary>
        /// Nullable, so null means the related document's date, total or currency was never filled.
        /// </summary>
        public DateTime? t_FechaEmisionDocumentoRelacionado { get; set; }
        public decimal? d_TotalDocumentoRelacionado { get; set; }
        public int? i_IdMonedaDocumentoRelacionado { get; set; }
       

        public documentoretenciondetalleDto()
        {
        }
            /// <summary>
            /// Assigns each argument to its same-named property. The list and the parent object are
            /// stored by reference, so later changes the caller makes to them also show up here.
            /// </summary>
            public documentoretenciondetalleDto(string v_IdDocumentoRetencionDetalle,string v_IdDocumentoRetencion,int? i_IdTipoDocumento,string v_SerieDocumento,string v_CorrelativoDocumento,decimal? d_MontoPago,decimal? d_MontoRetenido,int? i_InsertaIdUsuario,DateTime? t_InsertaFecha,string v_IdCompra,int? i_Eliminado,int? i_ActualizaUsuario,DateTime? t_ActualizaFecha,decimal? d_Cambio,int? i_Procesado,int? i_Independiente,documentoretencionDto documentoretencion,List<tesoreriadetalleDto> tesoreriadetalle)
            {
                this.v_IdDocumentoRetencionDetalle = v_IdDocumentoRetencionDetalle;
                this.v_IdDocumentoRetencion = v_IdDocumentoRetencion;
                this.i_IdTipoDocumento = i_IdTipoDocumento;
                this.v_SerieDocumento = v_SerieDocumento;
                this.v_CorrelativoDocumento = v_CorrelativoDocumento;
                this.d_MontoPago = d_MontoPago;
                this.d_MontoRetenido = d_MontoRetenido;
                this.i_InsertaIdUsuario = i_InsertaIdUsuario;
                this.t_InsertaFecha = t_InsertaFecha;
                this.v_IdCompra = v_IdCompra;
                this.i_Eliminado = i_Eliminado;
                this.i_ActualizaUsuario = i_ActualizaUsuario;
                this.t_ActualizaFecha = t_ActualizaFecha;
                this.d_Cambio = d_Cambio;
                this.i_Procesado = i_Procesado;
                this.i_Independiente = i_Independiente;
                this.documentoretencion = documentoretencion;
                this.tesoreriadetalle = tesoreriadetalle;

            }
    }
}
