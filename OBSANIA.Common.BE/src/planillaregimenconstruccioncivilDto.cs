/*
 * Describes one period of the regime with the int key i_IdPlanillaRegimenConstruccionCivil. It
 * holds a text resolution, a date range, two percentages, a day count and two pairs of month
 * bounds.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class planillaregimenconstruccioncivilDto
    {
        [DataMember]
        public int i_IdPlanillaRegimenConstruccionCivil { get; set; }

        [DataMember]
        public string v_Resolucion { get; set; }

        /// <summary>
        /// The range ends are nullable, and nothing here checks their order.
        /// </summary>
        [DataMember]
        public DateTime? t_FechaRegimenInicio { get; set; }

        [DataMember]
        public DateTime? t_FechaRegimenFinal { get; set; }

        [DataMember]
        public int? i_RegimenVigente { get; set; }

        [DataMember]
        public decimal? d_PorcentajeVacaciones { get; set; }

        /// <summary>
        /// The wire name is d_PorcentajeIndemizacion with exactly this spelling.
        /// </summary>
        [DataMember]
        public decimal? d_PorcentajeIndemizacion { get; set; }

        [DataMember]
        public int? i_JornadasGratificacion { get; set; }

        /// <summary>
        /// The month bounds are nullable ints; nothing here limits them to 1–12 or requires the
        /// start to precede the end.
        /// </summary>
        [DataMember]
        public int? i_MesGratiFiestasPatriasInicio { get; set; }

        [DataMember]
        public int? i_MesGratiFiestasPatriasFinal { get; set; }

        [DataMember]
        public int? i_MesGratiNavidadInicio { get; set; }

        [DataMember]
        public int? i_MesGratiNavidadFinal { get; set; }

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
