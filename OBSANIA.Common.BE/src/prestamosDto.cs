/*
 * Records one amount for a person, with a currency, a payment flag, a period, month, sequence text
 * and an instalment count. It uses the int key i_IdPrestamos.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class prestamosDto
    {
        [DataMember]
        public int i_IdPrestamos { get; set; }

        [DataMember]
        public string v_IdPersona { get; set; }

        [DataMember]
        public DateTime? t_Fecha { get; set; }

        [DataMember]
        public int? i_IdMoneda { get; set; }

        /// <summary>
        /// The amount is a nullable decimal tied to i_IdMoneda, so it cannot be summed across
        /// currencies directly.
        /// </summary>
        [DataMember]
        public decimal? d_Monto { get; set; }

        [DataMember]
        public string v_Observacion { get; set; }

        [DataMember]
        public int? i_Pagado { get; set; }

        /// <summary>
        /// These four members use different names from most sibling contracts, so code that copies
        /// those fields by name will not match them.
        /// </summary>
        [DataMember]
        public int? i_IdUsuarioInserta { get; set; }

        [DataMember]
        public DateTime? t_FechaInsercion { get; set; }

        [DataMember]
        public int? i_IdUsuarioActualiza { get; set; }

        [DataMember]
        public DateTime? t_FechaActualizacion { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_Mes { get; set; }

        /// <summary>
        /// v_Correlativo is text, so "7" and "007" are distinct.
        /// </summary>
        [DataMember]
        public string v_Correlativo { get; set; }

        /// <summary>
        /// The instalment count is a nullable int, and nothing here ties it to the amount.
        /// </summary>
        [DataMember]
        public int? i_Cuotas { get; set; }
    }
}
