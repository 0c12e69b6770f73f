/*
 * Holds per-establishment settings for one i_IdTipoDocumento as a data contract: a series and
 * correlative, warehouse and printing options, a report path and audit members. Every member is a
 * plain auto-property, so this class neither advances i_Correlativo nor validates printer names or
 * paths. It only carries what the caller sets.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class establecimientodetalleDto
    {
        [DataMember]
        public int i_IdEstablecimientoDetalle { get; set; }

        [DataMember]
        public int? i_IdEstablecimiento { get; set; }

        [DataMember]
        public int? i_IdTipoDocumento { get; set; }

        /// <summary>
        /// v_Serie is a string while i_Correlativo is an int?, so a missing correlative arrives as
        /// null rather than 0.
        /// </summary>
        [DataMember]
        public string v_Serie { get; set; }

        [DataMember]
        public int? i_Correlativo { get; set; }

        [DataMember]
        public int? i_Almacen { get; set; }

        /// <summary>
        /// Options such as i_ImpresionVistaPrevia, i_ImprimirTicket and i_DocumentoPredeterminado
        /// are int? rather than bool?, so any integer value passes through unchanged.
        /// </summary>
        [DataMember]
        public int? i_ImpresionVistaPrevia { get; set; }

        [DataMember]
        public string v_NombreImpresora { get; set; }

        [DataMember]
        public int? i_DocumentoPredeterminado { get; set; }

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
        public int? i_NumeroItems { get; set; }

        [DataMember]
        public string v_RutaReporte { get; set; }

        [DataMember]
        public int? i_TipoFacturacion { get; set; }

        [DataMember]
        public int? i_ImprimirTicket { get; set; }

        [DataMember]
        public string v_ImpresoraDespacho { get; set; }

        [DataMember]
        public int? i_NumeroImpresiones { get; set; }

        [DataMember]
        public int? i_AlmacenSegunDocumento { get; set; }

        [DataMember]
        public int? i_VistaPreviaEtiquetaGr { get; set; }
    }
}
