/*
 * Holds one line carrying a v_IdTesoreria string of the same name and type as in tesoreriaDto,
 * with account, amount, document reference and audit fields, as a serializable data contract. The
 * class has no logic and validates none of these values.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class tesoreriadetalleDto
    {
        [DataMember]
        public string v_IdTesoreriaDetalle { get; set; }

        /// <summary>
        /// i_EsDestino, i_IdCentroCostos and i_IdPatrimonioNeto are declared string despite the i_
        /// prefix, so they hold text and any numeric use needs parsing.
        /// </summary>
        [DataMember]
        public string i_EsDestino { get; set; }

        [DataMember]
        public string v_IdTesoreria { get; set; }

        [DataMember]
        public string v_IdCliente { get; set; }

        [DataMember]
        public string v_NroCuenta { get; set; }

        [DataMember]
        public string v_Naturaleza { get; set; }

        /// <summary>
        /// d_Importe and d_Cambio mirror the _Importe and _Cambio pairs of tesoreriaDto at line
        /// level; this class does not sum them into those totals.
        /// </summary>
        [DataMember]
        public decimal? d_Importe { get; set; }

        [DataMember]
        public decimal? d_Cambio { get; set; }

        [DataMember]
        public string i_IdCentroCostos { get; set; }

        [DataMember]
        public int? i_IdCaja { get; set; }

        /// <summary>
        /// The document and its reference each use an int? type plus a string number, and nothing
        /// here requires both halves together.
        /// </summary>
        [DataMember]
        public int? i_IdTipoDocumento { get; set; }

        [DataMember]
        public string v_NroDocumento { get; set; }

        [DataMember]
        public DateTime? t_Fecha { get; set; }

        [DataMember]
        public int? i_IdTipoDocumentoRef { get; set; }

        [DataMember]
        public string v_NroDocumentoRef { get; set; }

        [DataMember]
        public string v_Analisis { get; set; }

        [DataMember]
        public string v_OrigenDestino { get; set; }

        [DataMember]
        public string v_Pedido { get; set; }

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
        public string v_IdDocumentoRetencionDetalle { get; set; }

        [DataMember]
        public string i_IdPatrimonioNeto { get; set; }

        [DataMember]
        public DateTime? t_FechaVencimiento { get; set; }

        [DataMember]
        public string v_CodigoPresupuesto { get; set; }
    }
}
