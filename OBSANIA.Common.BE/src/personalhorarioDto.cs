/*
 * Describes one schedule as a data contract. Its int key i_IdPersonalHorario is the value carried
 * under the same name by personalhorariodetalleDto and personalasignacionhorarioDto.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class personalhorarioDto
    {
        /// <summary>
        /// The key is a non-nullable int, so an unsaved instance holds 0.
        /// </summary>
        [DataMember]
        public int i_IdPersonalHorario { get; set; }

        [DataMember]
        public string v_CodigoHorario { get; set; }

        [DataMember]
        public string v_DescripcionHorario { get; set; }

        [DataMember]
        public int? i_IdTurno { get; set; }

        /// <summary>
        /// The tolerances, break time and total hours are nullable decimals. The type fixes no
        /// unit, so every reader and writer must use the same scale.
        /// </summary>
        [DataMember]
        public decimal? d_ToleranciaIngreso { get; set; }

        [DataMember]
        public decimal? d_TiempoRefrigerio { get; set; }

        [DataMember]
        public decimal? d_ToleranciaRefrigerio { get; set; }

        [DataMember]
        public decimal? d_TotalHoraNormal { get; set; }

        /// <summary>
        /// These flags are nullable ints, so null, 0 and 1 all stay distinct after a round trip.
        /// </summary>
        [DataMember]
        public int? i_Feriado { get; set; }

        [DataMember]
        public int? i_AplicaTardanza { get; set; }

        [DataMember]
        public int? i_Vigente { get; set; }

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
