/*
 * Carries one header record as a data contract: string keys and document numbers, nullable int
 * codes, nullable decimal amounts and nullable dates, with no behavior. No member sets Order, so
 * DataContractSerializer writes the members in alphabetical order of name, not in declaration
 * order. Nothing is computed here, so totals, rates and status codes are whatever the caller sets,
 * and any element absent on deserialization leaves its member null.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class ordendecompraDto
    {
        /// <summary>
        /// The key is a string that starts as null, and nothing here generates or checks it.
        /// </summary>
        [DataMember]
        public string v_IdOrdenCompra { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_Mes { get; set; }

        [DataMember]
        public string v_Correlativo { get; set; }

        [DataMember]
        public int? i_IdTipoDocumento { get; set; }

        [DataMember]
        public string v_SerieDocumento { get; set; }

        [DataMember]
        public string v_CorrelativoDocumento { get; set; }

        [DataMember]
        public string v_DocumentoInterno { get; set; }

        [DataMember]
        public DateTime? t_FechaRegistro { get; set; }

        [DataMember]
        public string v_IdProveedor { get; set; }

        [DataMember]
        public int? i_PreciosAfectosIgv { get; set; }

        [DataMember]
        public int? i_PreciosIncluyeIgv { get; set; }

        [DataMember]
        public int? i_IdIgv { get; set; }

        [DataMember]
        public int? i_NodeId { get; set; }

        [DataMember]
        public int? i_IdAreaSolicita { get; set; }

        [DataMember]
        public int? i_IdFormaPago { get; set; }

        [DataMember]
        public int? i_IdEntidadBancaria { get; set; }

        [DataMember]
        public int? i_NroDias { get; set; }

        [DataMember]
        public string v_NroCheque { get; set; }

        [DataMember]
        public int? i_IdMoneda { get; set; }

        [DataMember]
        public DateTime? t_FechaEntrega { get; set; }

        /// <summary>
        /// Kept as decimal? so the exact decimal digits survive serialization; null means no rate
        /// was sent, not a rate of zero.
        /// </summary>
        [DataMember]
        public decimal? d_TipoCambio { get; set; }

        [DataMember]
        public int? i_IdEstado { get; set; }

        /// <summary>
        /// d_SubTotal, d_IGV and d_Total are three independent setters. The class does not add them
        /// up, so whoever fills the object must keep any relation among them.
        /// </summary>
        [DataMember]
        public decimal? d_SubTotal { get; set; }

        [DataMember]
        public decimal? d_IGV { get; set; }

        [DataMember]
        public decimal? d_Total { get; set; }

        [DataMember]
        public string v_AdjuntarAnexo { get; set; }

        [DataMember]
        public string v_Importante { get; set; }

        [DataMember]
        public string v_LugarEntrega { get; set; }

        /// <summary>
        /// This is a nullable int rather than a bool, so the contract allows null and any integer;
        /// the class gives no meaning to particular values.
        /// </summary>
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
        public int? i_IdTipoOrdenCompra { get; set; }

        [DataMember]
        public string v_NroRequerimiento { get; set; }

        [DataMember]
        public string v_CodDestinatario { get; set; }

        [DataMember]
        public string v_Scoop { get; set; }

        [DataMember]
        public string v_Dgh { get; set; }

        [DataMember]
        public string v_NombreContacto { get; set; }

        [DataMember]
        public string v_IdComprador { get; set; }

        [DataMember]
        public string v_NroPedidoRef { get; set; }

        [DataMember]
        public string v_ConsideracionGeneral { get; set; }

        [DataMember]
        public decimal? d_Descuento { get; set; }

        [DataMember]
        public int? i_IdTipoProyecto { get; set; }

        [DataMember]
        public string v_NroPedidoExterno { get; set; }

        [DataMember]
        public int? i_EstadoAceptacion { get; set; }

        [DataMember]
        public int? i_UsuarioEstadoAceptacion { get; set; }

        /// <summary>
        /// This is separate from t_InsertaFecha and t_ActualizaFecha. Setting i_EstadoAceptacion
        /// does not stamp this date, so callers must set both.
        /// </summary>
        [DataMember]
        public DateTime? t_FechaEstadoAceptacion { get; set; }

        [DataMember]
        public string v_MotivoRechazoEstadoAceptacion { get; set; }

        [DataMember]
        public string v_NroCompraProveedor { get; set; }

        [DataMember]
        public int? i_FinalizarEstadoExtraccion { get; set; }

        [DataMember]
        public string v_IdServicio { get; set; }

        [DataMember]
        public string v_IdTrabajador { get; set; }
    }
}
