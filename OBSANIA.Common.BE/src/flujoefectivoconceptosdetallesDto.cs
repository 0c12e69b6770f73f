/*
 * Data contract that maps a v_NroCuenta string to i_IdConceptoFlujo, the key name used in
 * flujoefectivoconceptosDto.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class flujoefectivoconceptosdetallesDto
    {
        [DataMember]
        public int i_Id { get; set; }

        [DataMember]
        public int? i_IdConceptoFlujo { get; set; }

        [DataMember]
        public string v_NroCuenta { get; set; }
    }
}
