using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Links a product to the code a given customer uses for it. The fields of the entity carry
    /// DataMember; the product and customer display fields are not serialized.
    /// </summary>
    [DataContract]
    public class productoclienteskuDto
    {
        public string v_IdProducto { get; set; }
        public string v_CodInterno { get; set; }
        public string v_NroDocIdentificacion { get; set; }
        public string v_RazonSocial { get; set; }
        [DataMember]
        public string v_IdProductoClienteSku { get; set; }
        [DataMember]
        public string v_CodigoSku { get; set; }
        [DataMember]
        public string v_IdProductoDetalle { get; set; }
        [DataMember]
        public string v_IdCliente { get; set; }
        [DataMember]
        public Nullable<int> i_Eliminado { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_FechaInsercion { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_FechaActualizacion { get; set; }
        [DataMember]
        public Nullable<int> i_IdUsuarioInserta { get; set; }
        [DataMember]
        public Nullable<int> i_IdUsuarioActualiza { get; set; }
    }
}
