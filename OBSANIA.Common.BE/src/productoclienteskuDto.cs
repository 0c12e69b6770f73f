using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Links a product to the code a given customer uses for it. No property carries DataMember, so
    /// a data-contract serializer sends none of them.
    /// </summary>
    [DataContract]
    public class productoclienteskuDto
    {
        public string v_IdProducto { get; set; }
        public string v_CodInterno { get; set; }
        public string v_NroDocIdentificacion { get; set; }
        public string v_RazonSocial { get; set; }
        public string v_IdProductoClienteSku { get; set; }
        public string v_CodigoSku { get; set; }
        public string v_IdProductoDetalle { get; set; }
        public string v_IdCliente { get; set; }
        public Nullable<int> i_Eliminado { get; set; }
        public Nullable<System.DateTime> t_FechaInsercion { get; set; }
        public Nullable<System.DateTime> t_FechaActualizacion { get; set; }
        public Nullable<int> i_IdUsuarioInserta { get; set; }
        public Nullable<int> i_IdUsuarioActualiza { get; set; }
    }
}
