/*
 * Holds one productodetalleDto record as a plain data contract: string and nullable members, each
 * tagged [DataMember] and serialized under its property name, with no behaviour of its own.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class productodetalleDto
    {
        [DataMember]
        public string v_IdProductoDetalle { get; set; }

        [DataMember]
        public string v_IdProducto { get; set; }

        [DataMember]
        public string v_IdColor { get; set; }

        [DataMember]
        public string v_IdTalla { get; set; }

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
        public string v_Modelo { get; set; }

        [DataMember]
        public string v_IdMarca { get; set; }

        [DataMember]
        public string v_Ubicacion { get; set; }

        /// <summary>
        /// Typed int?, while productoalmacenDto's stock members are decimal?. Assigning one of
        /// those here needs an explicit cast that truncates toward zero, so 2.7m becomes 2.
        /// </summary>
        [DataMember]
        public int? i_StockMinimo { get; set; }

        [DataMember]
        public string v_NroParte { get; set; }
    }
}
