using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Pickup order line. The class is marked DataContract but none of its properties carry
    /// DataMember, so DataContractSerializer writes none of them.
    /// </summary>
    [DataContract]
    public class ordenrecojodetalleDto
    {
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
        public string v_IdOrdenRecojoDetalle { get; set; }
        public string v_IdOrdenRecojo { get; set; }
        public int? i_IdAlmacen { get; set; }
        public string v_IdProductoDetalle { get; set; }
        public decimal? d_CantidadSacos { get; set; }
        public int? i_IdUnidadMedidaSacos { get; set; }
        public decimal? d_Cantidad { get; set; }
        public int? i_IdUnidadMedida { get; set; }
        public int? i_Eliminado { get; set; }
        public int? i_InsertaIdUsuario { get; set; }
        public DateTime? t_InsertaFecha { get; set; }
        public int? i_ActualizaIdUsuario { get; set; }
        public DateTime? t_ActualizaFecha { get; set; }
    }
}
