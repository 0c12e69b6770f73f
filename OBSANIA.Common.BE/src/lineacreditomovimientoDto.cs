/*
 * Holds data for credit line movements. One class is a data contract: only its properties marked
 * DataMember are exchanged through DataContractSerializer. The other classes are plain report and
 * import row shapes with no contract attributes. The three report row classes repeat the same
 * document, date, currency and total columns. reportesLineaCreditoMovimientoL nests a sequence of
 * reportesLineaCreditoMovimientoCL rows under each of its rows.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class lineacreditomovimientoDto
    {
        [DataMember]
        public int i_IdMovimientoLinea { get; set; }
        [DataMember]
        public string v_IdCliente { get; set; }
        [DataMember]
        public decimal? d_Importe { get; set; }
        [DataMember]
        public int? i_IdMoneda { get; set; }
        [DataMember]
        public int? i_TipoMovimiento { get; set; }
        [DataMember]
        public int? i_CreacionSystemUser { get; set; }
        [DataMember]
        public DateTime? t_FechaCreacion { get; set; }
        [DataMember]
        public string v_Observacion { get; set; }

        /// <summary>
        /// v_UsuarioCreacion and Moneda have no DataMember attribute, so the serializer skips them
        /// and they arrive null on the other side unless they are set there.
        /// </summary>
        public string v_UsuarioCreacion { get; set; }
        public string Moneda { get; set; }
    }

    public class reportesLineaCreditoMovimiento
    {
        public string NroRegistro { get; set; }
        public string TipoDocumento { get; set; }
        public string Documento { get; set; }
        public DateTime? FechaRegistro { get; set; }
        public string Moneda { get; set; }
        public decimal? d_Total { get; set; }
        /// <summary>
        /// Saldo is a non-nullable decimal, so an unset balance reads as 0, while d_Total is null
        /// when unset.
        /// </summary>
        public decimal Saldo { get; set; }
        public string v_IdCliente { get; set; }
        /// <summary>
        /// IdCliente holds a query rather than a filled list, so each enumeration may run it again
        /// against its source.
        /// </summary>
        public IQueryable<string> IdCliente { get; set; }
    }

    public class reportesLineaCreditoMovimientoC
    {
        public string TipoDocumento { get; set; }
        public string NroRegistro { get; set; }
        public string Documento { get; set; }
        public DateTime? FechaRegistro { get; set; }
        public string Moneda { get; set; }
        public decimal? d_Total { get; set; }
    }

    public class reportesLineaCreditoMovimientoL
    {
        public string TipoDocumento { get; set; }
        public string NroRegistro { get; set; }
        public string Documento { get; set; }
        public DateTime? FechaRegistro { get; set; }
        public string Moneda { get; set; }
        public decimal? d_Total { get; set; }
        /// <summary>
        /// Each row carries its own child rows here, giving a two-level report.
        /// </summary>
        public IEnumerable<reportesLineaCreditoMovimientoCL> CobranzaL { get; set; }
    }

    public class reportesLineaCreditoMovimientoCL
    {
        public string TipoDocumento { get; set; }
        public string NroRegistro { get; set; }
        public string Documento { get; set; }
        public DateTime? FechaRegistro { get; set; }
        public string Moneda { get; set; }
        public decimal? d_Total { get; set; }
    }

    public class excelLineaCredito
    {
        public string Ruc { get; set; }
        /// <summary>
        /// Moneda is an int identifier here, unlike the string Moneda in the report classes, so a
        /// conversion is needed when mapping between them.
        /// </summary>
        public int Moneda { get; set; }
        public Nullable<decimal> Importe { get; set; }
        public string Observacion { get; set; }
    }
}
