/*
 * Data contract for one v_NroCuenta entry with two int? flags and no logic. Its
 * i_IdConceptoFlujoCaja has the same name and type as the key of flujocajaconceptosDto.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class flujocajaconceptosdetallesDto
    {
        [DataMember]
        public int i_IdFlujoCajaConceptosDetalles { get; set; }

        [DataMember]
        public int? i_IdConceptoFlujoCaja { get; set; }

        [DataMember]
        public string v_NroCuenta { get; set; }

        [DataMember]
        public int? i_EsCuentaDetraccion { get; set; }

        [DataMember]
        public int? i_VisualizarDetallado { get; set; }
    }
}
