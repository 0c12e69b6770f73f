/*
 * Carries one header record keyed by the string v_IdGuiaCompra as a data contract. It holds period
 * and correlative strings, the document series and number, supplier and transport references,
 * quantity totals, import and shipment numbers, and a reference to another document.
 * guiaremisioncompradetalleDto declares a v_IdGuiaCompra of the same name and type. Nothing here
 * computes d_TotalCantidad or d_TotalCantidadSacos from detail rows; both hold what the sender
 * set.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class guiaremisioncompraDto
    {
        [DataMember]
        public string v_IdGuiaCompra { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_Mes { get; set; }

        [DataMember]
        public string v_Correlativo { get; set; }

        [DataMember]
        public int? i_IdTipoDocumento { get; set; }

        /// <summary>
        /// v_SerieDocumento and v_CorrelativoDocumento are strings, so leading zeros are kept. The
        /// i_IdTipoDocumentoRef, v_SerieDocumentoRef and v_CorrelativoDocumentoRef members further
        /// down use the same layout for the referenced document.
        /// </summary>
        [DataMember]
        public string v_SerieDocumento { get; set; }

        [DataMember]
        public string v_CorrelativoDocumento { get; set; }

        [DataMember]
        public string v_Glosa { get; set; }

        [DataMember]
        public DateTime? t_Fecha { get; set; }

        [DataMember]
        public decimal? d_TipoCambio { get; set; }

        [DataMember]
        public int? i_IdMoneda { get; set; }

        [DataMember]
        public string v_IdProveedor { get; set; }

        [DataMember]
        public decimal? d_TotalCantidad { get; set; }

        [DataMember]
        public int? i_Estado { get; set; }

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
        public string v_NroOrdenCompra { get; set; }

        [DataMember]
        public int? i_IdTipoCompra { get; set; }

        [DataMember]
        public int? i_IdEstadoDespacho { get; set; }

        [DataMember]
        public string v_IdDocumentoOrigen { get; set; }

        [DataMember]
        public string v_NombreContenedor { get; set; }

        [DataMember]
        public string v_IdTransportista { get; set; }

        [DataMember]
        public string v_IdUnidadTransporte { get; set; }

        [DataMember]
        public string v_IdChofer { get; set; }

        /// <summary>
        /// i_NumeroImportacion and i_NumeroEmbarque are int? values, and either may be null
        /// independently of the other.
        /// </summary>
        [DataMember]
        public int? i_NumeroImportacion { get; set; }

        [DataMember]
        public int? i_NumeroEmbarque { get; set; }

        [DataMember]
        public int? i_IdEstablecimiento { get; set; }

        [DataMember]
        public decimal? d_TotalCantidadSacos { get; set; }

        [DataMember]
        public int? i_IdTipoDocumentoRef { get; set; }

        [DataMember]
        public string v_SerieDocumentoRef { get; set; }

        [DataMember]
        public string v_CorrelativoDocumentoRef { get; set; }

        [DataMember]
        public int? i_IdAgenciaAduanas { get; set; }

        /// <summary>
        /// v_Hora is a string while i_HoraLlegada is a long?, so these two time-like members use
        /// different types and neither is parsed here.
        /// </summary>
        [DataMember]
        public string v_Hora { get; set; }

        [DataMember]
        public long? i_HoraLlegada { get; set; }
    }
}
