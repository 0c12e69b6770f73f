/*
 * Holds one period's table of four int thresholds, each paired with a decimal percentage. A fifth
 * percentage, d_Porcentaje4Superior, has no threshold of its own. Two string concept ids link the
 * table to planillaconceptosDto keys.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class planillavaloresrentaquintaDto
    {
        [DataMember]
        public int i_Id { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        /// <summary>
        /// Each threshold is an int while its percentage is a decimal, so a threshold cannot hold a
        /// fraction.
        /// </summary>
        [DataMember]
        public int? i_Tope1 { get; set; }

        [DataMember]
        public decimal? d_Porcentaje1 { get; set; }

        [DataMember]
        public int? i_Tope2 { get; set; }

        [DataMember]
        public decimal? d_Porcentaje2 { get; set; }

        [DataMember]
        public int? i_Tope3 { get; set; }

        [DataMember]
        public decimal? d_Porcentaje3 { get; set; }

        [DataMember]
        public int? i_Tope4 { get; set; }

        [DataMember]
        public decimal? d_Porcentaje4 { get; set; }

        /// <summary>
        /// This percentage stands alone with no i_Tope5, so any rule using it must take its lower
        /// bound from i_Tope4.
        /// </summary>
        [DataMember]
        public decimal? d_Porcentaje4Superior { get; set; }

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

        /// <summary>
        /// Both concept ids are strings of the same type as planillaconceptosDto's key.
        /// </summary>
        [DataMember]
        public string v_IdConceptoPlanillaRenta5T { get; set; }

        [DataMember]
        public string v_IdConceptoPlanillaGratificacion { get; set; }
    }
}
