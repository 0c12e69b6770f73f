/*
 * Data contract for one concept row with a v_Descripcion, int? flags such as i_EsSumatoria and
 * i_Flag, an i_Orden and a d_Importe. Nothing here sums or sorts rows, and i_EsSumatoria and
 * i_Orden are only stored values.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class flujoefectivoconceptosDto
    {
        [DataMember]
        public int i_IdConceptoFlujo { get; set; }

        [DataMember]
        public string v_Descripcion { get; set; }

        [DataMember]
        public int? i_EsSumatoria { get; set; }

        [DataMember]
        public int? i_IdTipoAccion { get; set; }

        [DataMember]
        public int? i_Flag { get; set; }

        [DataMember]
        public int? i_Orden { get; set; }

        [DataMember]
        public decimal? d_Importe { get; set; }
    }
}
