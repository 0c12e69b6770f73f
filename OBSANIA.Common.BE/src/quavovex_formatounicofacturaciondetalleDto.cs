/*
 * Holds one quavovex_formatounicofacturaciondetalleDto record for DataContractSerializer. Its
 * [DataMember] properties are string links, int? counters and flags, and decimal? amounts, and
 * none of them is computed by the class.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class quavovex_formatounicofacturaciondetalleDto
    {
        [DataMember]
        public string v_IdFormatoUnicoFacturacionDetalle { get; set; }

        [DataMember]
        public string v_IdFormatoUnicoFacturacion { get; set; }

        [DataMember]
        public string v_IdOrdenTrabajo { get; set; }

        /// <summary>
        /// i_Cantidad is int? and the amounts are decimal?. int? converts implicitly in int? *
        /// decimal?, so 3 * 12.50m gives 37.50m, but nothing here keeps d_Total equal to such a
        /// product.
        /// </summary>
        [DataMember]
        public int? i_Cantidad { get; set; }

        [DataMember]
        public string v_IdProductoDetalle { get; set; }

        [DataMember]
        public decimal? d_Importe { get; set; }

        [DataMember]
        public decimal? d_Total { get; set; }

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
        /// i_FacturadoContabilidad, i_UsadoVenta and i_UsadoIrpe are int?, not bool, so any integer
        /// or null fits; the class assigns no meaning to their values.
        /// </summary>
        [DataMember]
        public int? i_FacturadoContabilidad { get; set; }

        [DataMember]
        public int? i_UsadoVenta { get; set; }

        [DataMember]
        public decimal? d_ImporteRegistral { get; set; }

        [DataMember]
        public int? i_UsadoIrpe { get; set; }

        /// <summary>
        /// A free string with no length or content limit applied here.
        /// </summary>
        [DataMember]
        public string v_DescripcionTemporal { get; set; }
    }
}
