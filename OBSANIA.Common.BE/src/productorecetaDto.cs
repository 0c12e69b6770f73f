/*
 * Holds one productorecetaDto record as a data contract whose [DataMember] properties are read and
 * written as-is, with no derived values.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class productorecetaDto
    {
        [DataMember]
        public int i_IdReceta { get; set; }

        [DataMember]
        public string v_IdProdTerminado { get; set; }

        [DataMember]
        public string v_IdProdInsumo { get; set; }

        [DataMember]
        public string v_Observacion { get; set; }

        /// <summary>
        /// d_Cantidad, d_Precio and d_Total are independent setters, and nothing here keeps d_Total
        /// in step. Computing d_Cantidad * d_Precio gives 7.50 for 3 and 2.50, and null if either
        /// factor is null.
        /// </summary>
        [DataMember]
        public decimal? d_Cantidad { get; set; }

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

        [DataMember]
        public int? i_IdAlmacen { get; set; }

        [DataMember]
        public decimal? d_Precio { get; set; }

        [DataMember]
        public decimal? d_Total { get; set; }
    }
}
