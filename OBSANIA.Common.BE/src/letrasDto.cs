/*
 * Holds one serializable record with the same core members as letraspagarDto, but keyed by
 * v_IdCliente where that class uses v_IdProveedor. It adds members such as v_MotivoEliminacion,
 * i_CanjeRealizado and v_IdVendedor, all plain auto-properties with no logic.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class letrasDto
    {
        [DataMember]
        public string v_IdLetras { get; set; }

        [DataMember]
        public string v_IdCliente { get; set; }

        /// <summary>
        /// v_Periodo, v_Mes and v_Correlativo are strings, so leading zeros survive: "05" stays
        /// "05", whereas an int would turn it into 5.
        /// </summary>
        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_Mes { get; set; }

        [DataMember]
        public string v_Correlativo { get; set; }

        [DataMember]
        public int? i_IdEstado { get; set; }

        [DataMember]
        public DateTime? t_FechaRegistro { get; set; }

        [DataMember]
        public decimal? d_TipoCambio { get; set; }

        [DataMember]
        public int? i_IdMoneda { get; set; }

        [DataMember]
        public int? i_NoSeleccionarFactura { get; set; }

        /// <summary>
        /// d_TotalFacturas and d_TotalLetras are neither compared nor derived here, and i_NroLetras
        /// is not checked against anything. Totals of 500 and 480 are therefore both accepted as
        /// given.
        /// </summary>
        [DataMember]
        public decimal? d_TotalFacturas { get; set; }

        [DataMember]
        public decimal? d_TotalLetras { get; set; }

        [DataMember]
        public int? i_NroLetras { get; set; }

        [DataMember]
        public int? i_NroDias { get; set; }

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
        public string v_MotivoEliminacion { get; set; }

        [DataMember]
        public int? i_CanjeRealizado { get; set; }

        [DataMember]
        public string v_IdVendedor { get; set; }

        [DataMember]
        public int? i_NoContabilizar { get; set; }

        [DataMember]
        public string v_UbigueoPartida { get; set; }

        [DataMember]
        public DateTime? t_FechaRectificacion { get; set; }

        [DataMember]
        public int? i_EstadoRectificacion { get; set; }

        [DataMember]
        public int? i_AplicaRectificacion { get; set; }
    }
}
