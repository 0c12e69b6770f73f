/*
 * Holds one pickup-order line as plain properties with no logic. Twelve unmarked text and quantity
 * fields sit beside thirteen DataMember fields of ids, nullable quantities, units and audit data.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Pickup order line. The fields of the entity carry DataMember; the display fields before
    /// them are not serialized.
    /// </summary>
    [DataContract]
    public class ordenrecojodetalleDto
    {
        /// <summary>
        /// The class carries DataContract, so the data contract serializer writes only DataMember
        /// properties. Values set on these unmarked properties are dropped when the object is
        /// serialized.
        /// </summary>
        public string CodigoArticulo { get; set; }
        public string Descripcion { get; set; }
        public string NombreAlmacen { get; set; }
        public string UnidadSiglasSacos { get; set; }
        public string UnidadSiglas { get; set; }
        public decimal? d_CantidadBultos { get; set; }
        public int? i_IdUnidadMedidaBultos { get; set; }
        public string UnidadSiglasBultos { get; set; }
        public string v_NombreProducto { get; set; }
        public string v_CodigoInterno { get; set; }
        public decimal? CantidadFacturada { get; set; }
        public string v_NumeroDocumento { get; set; }
        [DataMember]
        public string v_IdOrdenRecojoDetalle { get; set; }
        [DataMember]
        public string v_IdOrdenRecojo { get; set; }
        [DataMember]
        public int? i_IdAlmacen { get; set; }
        [DataMember]
        public string v_IdProductoDetalle { get; set; }
        /// <summary>
        /// Each quantity has its own nullable unit id. Null marks a missing value, which stays
        /// distinct from zero.
        /// </summary>
        [DataMember]
        public decimal? d_CantidadSacos { get; set; }
        [DataMember]
        public int? i_IdUnidadMedidaSacos { get; set; }
        [DataMember]
        public decimal? d_Cantidad { get; set; }
        [DataMember]
        public int? i_IdUnidadMedida { get; set; }
        [DataMember]
        public int? i_Eliminado { get; set; }
        /// <summary>
        /// The insert and update audit pairs are all nullable, so either pair can hold null.
        /// </summary>
        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }
        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }
        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }
        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }
    }
}
