/*
 * Holds one serializable record keyed by v_IdProveedor, shaped like letrasDto without that class's
 * extra members. Each member is an opt-in [DataMember] auto-property, so a new property left
 * without the attribute would not be serialized at all.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class letraspagarDto
    {
        /// <summary>
        /// A string key with no format or length check; any value, including null, is accepted and
        /// serialized.
        /// </summary>
        [DataMember]
        public string v_IdLetrasPagar { get; set; }

        [DataMember]
        public string v_IdProveedor { get; set; }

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

        /// <summary>
        /// Only stored: no amount in this class is converted with d_TipoCambio.
        /// </summary>
        [DataMember]
        public decimal? d_TipoCambio { get; set; }

        [DataMember]
        public int? i_IdMoneda { get; set; }

        [DataMember]
        public int? i_NoSeleccionarFactura { get; set; }

        [DataMember]
        public decimal? d_TotalFacturas { get; set; }

        [DataMember]
        public decimal? d_TotalLetras { get; set; }

        /// <summary>
        /// i_NroLetras and i_NroDias are nullable ints with no range check, so zero or negative
        /// counts pass through unchanged.
        /// </summary>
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
        public DateTime? t_FechaRectificacion { get; set; }

        [DataMember]
        public int? i_EstadoRectificacion { get; set; }

        [DataMember]
        public int? i_AplicaRectificacion { get; set; }
    }
}
