using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class ventadetalleDto
    {
        [DataMember]
        public int? i_IdTipoOperacion { get; set; }

        [DataMember]
        public int? i_Anticipio { get; set; }

        [DataMember]
        public decimal? d_PrecioVenta { get; set; }

        [DataMember]
        public decimal? d_Valor { get; set; }

        [DataMember]
        public decimal? d_Cantidad { get; set; }

        [DataMember]
        public decimal? d_Precio { get; set; }

        [DataMember]
        public decimal? d_ValorVenta { get; set; }

        [DataMember]
        public decimal? d_Igv { get; set; }

        [DataMember]
        public decimal? d_ServTransporteValCargaUtil { get; set; }
    }
}
