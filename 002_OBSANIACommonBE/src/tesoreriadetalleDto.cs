using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class tesoreriadetalleDto
    {
        [DataMember]
        public string v_Naturaleza { get; set; }

        [DataMember]
        public decimal? d_Importe { get; set; }

        [DataMember]
        public decimal? d_Cambio { get; set; }
    }
}
