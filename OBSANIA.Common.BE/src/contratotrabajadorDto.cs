/*
 * Carries a worker contract: number, current flag, contract and payroll type, currency, amount and
 * exchange rate, start and end dates, dismissal reason and training mode ids, entry and exit
 * times, and audit fields.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class contratotrabajadorDto
    {
        [DataMember]
        public string v_IdContrato { get; set; }

        [DataMember]
        public string v_IdTrabajador { get; set; }

        [DataMember]
        public string v_NroContrato { get; set; }

        [DataMember]
        public int? i_ContratoVigente { get; set; }

        [DataMember]
        public int? i_IdTipoContrato { get; set; }

        [DataMember]
        public int? i_IdTipoPlanilla { get; set; }

        [DataMember]
        public int? i_IdMonedaContrato { get; set; }

        [DataMember]
        public decimal? d_Importe { get; set; }

        [DataMember]
        public DateTime? t_FechaInicio { get; set; }

        /// <summary>
        /// A null end date stays null on the wire, and nothing in the class ties it to
        /// i_ContratoVigente.
        /// </summary>
        [DataMember]
        public DateTime? t_FechaFin { get; set; }

        [DataMember]
        public int? i_IdMotivoBaja { get; set; }

        [DataMember]
        public int? i_IdModalidadFormativa { get; set; }

        [DataMember]
        public decimal? d_TipoCambio { get; set; }

        /// <summary>
        /// Entry and exit hours are TimeSpan?, which the serializer writes as an XML duration such
        /// as PT8H30M, not as a clock time.
        /// </summary>
        [DataMember]
        public TimeSpan? t_HoraIngreso { get; set; }

        [DataMember]
        public TimeSpan? t_HoraSalida { get; set; }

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
