/*
 * Data contract for one configuration row that ties an i_IdConceptoFlujo to v_NroCuenta and
 * v_NroCuentaPasivos for a given v_Periodo. It also holds int? type and activity fields and an
 * i_EsCuentaActivo flag. v_Periodo is a plain string, so no format is enforced here.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class flujoefectivoconfiguracionDto
    {
        [DataMember]
        public int i_Id { get; set; }

        [DataMember]
        public int? i_IdConceptoFlujo { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_NroCuenta { get; set; }

        [DataMember]
        public string v_NroCuentaPasivos { get; set; }

        [DataMember]
        public int? i_IdTipoCuenta { get; set; }

        [DataMember]
        public int? i_IdTipoActividad { get; set; }

        [DataMember]
        public int? i_EsCuentaActivo { get; set; }
    }
}
