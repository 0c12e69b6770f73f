/*
 * Carries one computed amount for a worker, contract and concept within a run. The run is
 * identified by i_IdPlanillaNumeracion, which has the same name as planillanumeracionDto's key.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class planillacalculoDto
    {
        [DataMember]
        public int i_Id { get; set; }

        [DataMember]
        public int? i_IdPlanillaNumeracion { get; set; }

        [DataMember]
        public string v_IdTrabajador { get; set; }

        [DataMember]
        public string v_IdContrato { get; set; }

        [DataMember]
        public string v_IdConceptoPlanilla { get; set; }

        [DataMember]
        public decimal? d_Importe { get; set; }

        [DataMember]
        public int? i_IdAfp { get; set; }

        /// <summary>
        /// Tipo is the only member without a type prefix; it is a free string serialized under
        /// exactly that name.
        /// </summary>
        [DataMember]
        public string Tipo { get; set; }
    }
}
