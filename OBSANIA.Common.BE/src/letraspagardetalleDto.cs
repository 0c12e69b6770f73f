/*
 * Describes one serializable detail row of document, date, amount and audit fields as plain
 * auto-properties with no validation or derived values.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class letraspagardetalleDto
    {
        [DataMember]
        public string v_IdLetrasPagarDetalle { get; set; }

        [DataMember]
        public string v_IdLetrasPagar { get; set; }

        [DataMember]
        public string v_IdProveedor { get; set; }

        [DataMember]
        public int? i_IdTipoDocumento { get; set; }

        [DataMember]
        public string v_Serie { get; set; }

        [DataMember]
        public string v_Correlativo { get; set; }

        /// <summary>
        /// short? caps at 32767. A larger int cast at run time in an unchecked context wraps, so
        /// 40000 becomes -25536.
        /// </summary>
        [DataMember]
        public short? i_TotalDias { get; set; }

        [DataMember]
        public DateTime? t_FechaEmision { get; set; }

        /// <summary>
        /// i_TotalDias is not derived from the two dates; an emission date on the 1st and a due
        /// date on the 31st do not set 30 here.
        /// </summary>
        [DataMember]
        public DateTime? t_FechaVencimiento { get; set; }

        [DataMember]
        public decimal? d_Importe { get; set; }

        /// <summary>
        /// Typed int? rather than bool, so values other than 0 and 1 are accepted.
        /// </summary>
        [DataMember]
        public int? i_Pagada { get; set; }

        [DataMember]
        public int? i_EsSaldoInicial { get; set; }

        [DataMember]
        public int? i_IdMoneda { get; set; }

        [DataMember]
        public decimal? d_TipoCambio { get; set; }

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
    }
}
