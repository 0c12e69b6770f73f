/*
 * Holds one set of percentages for a period, month and i_IdAfp. That id has the same name and type
 * as the member in planillacalculoDto. Every rate is a nullable decimal.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class planillaporcafpDto
    {
        [DataMember]
        public int i_Id { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_Mes { get; set; }

        [DataMember]
        public int? i_IdAfp { get; set; }

        /// <summary>
        /// The type does not fix whether a rate is stored as 10 or 0.10, so calculations must use
        /// the writer's scale. A null rate stays null.
        /// </summary>
        [DataMember]
        public decimal? d_PorcentajePrima { get; set; }

        [DataMember]
        public decimal? d_PorcentajeTope { get; set; }

        [DataMember]
        public decimal? d_AporteObligatorio { get; set; }

        [DataMember]
        public decimal? d_ComisionFlujo { get; set; }

        [DataMember]
        public decimal? d_IPSS { get; set; }

        [DataMember]
        public decimal? d_ComisionSaldo { get; set; }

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
