using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class importaciondetallegastosDto
    {
        [DataMember]
        public decimal? d_ValorVenta { get; set; }

        [DataMember]
        public decimal? d_NAfectoDetraccion { get; set; }

        [DataMember]
        public decimal? d_Igv { get; set; }

        [DataMember]
        public decimal? d_ImporteDolares { get; set; }

        [DataMember]
        public decimal? d_ImporteSoles { get; set; }

        [DataMember]
        public string i_CCosto { get; set; }

        [DataMember]
        public decimal? d_TipoCambio { get; set; }

        [DataMember]
        public int? i_IdMoneda { get; set; }
    }
}
