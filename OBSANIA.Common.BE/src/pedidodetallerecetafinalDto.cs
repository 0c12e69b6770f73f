/*
 * Defines a pedido detail line of a final receta as a data contract, linking v_IdProdTerminado to
 * v_IdProdInsumo with a quantity. It has 13 DataMember properties, matched one-for-one by the full
 * constructor's parameters, plus five unmarked properties that are not serialized.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class pedidodetallerecetafinalDto
    {


        /// <summary>
        /// NombreInsumo, CodigoInsumo, Foto, i_RegistroTipo and i_RegistroEstado have no
        /// DataMember, so they are not serialized, and the constructor does not set them.
        /// </summary>
        public string NombreInsumo { get; set; }
        public string CodigoInsumo { get; set; }
      public byte[] Foto { get; set; }
      public string i_RegistroTipo { get; set; }
      public string i_RegistroEstado { get; set; }

    
        [DataMember]
        public string v_IdRecetaFinal { get; set; }
        [DataMember]
        public string v_IdProdTerminado { get; set; }
        [DataMember]
        public string v_IdProdInsumo { get; set; }
        /// <summary>
        /// Nullable here, whereas the import row in MigracionProductoRecetaExcel holds d_Cantidad
        /// and i_IdAlmacen as non-nullable values that must be above zero.
        /// </summary>
        [DataMember]
        public decimal? d_Cantidad { get; set; }
        [DataMember]
        public int? i_Eliminado { get; set; }
        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }
        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }
        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }
        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }
        [DataMember]
        public string v_IdPedido { get; set; }
        [DataMember]
        public int? i_IdAlmacen { get; set; }
    
        /// <summary>
        /// These nested productodetalleDto objects are serialized with the line. Nothing here ties
        /// them to the identifier strings above, so the two may be set independently.
        /// </summary>
        [DataMember]
        public productodetalleDto productodetalle_v_IdProdTerminado { get; set; }
        [DataMember]
        public productodetalleDto productodetalle_v_IdProdInsumo { get; set; }
        public pedidodetallerecetafinalDto()
        {
        }
    
        /// <summary>
        /// Copies each of the 13 arguments into the property of the same name without any checks,
        /// so a null argument is stored as null.
        /// </summary>
        public pedidodetallerecetafinalDto(string v_IdRecetaFinal, string v_IdProdTerminado, string v_IdProdInsumo, decimal? d_Cantidad, int? i_Eliminado, int? i_InsertaIdUsuario, int? i_ActualizaIdUsuario, DateTime? t_ActualizaFecha, DateTime? t_InsertaFecha, string v_IdPedido, int? i_IdAlmacen, productodetalleDto productodetalle_v_IdProdTerminado, productodetalleDto productodetalle_v_IdProdInsumo)
        {
            this.v_IdRecetaFinal = v_IdRecetaFinal;
            this.v_IdProdTerminado = v_IdProdTerminado;
            this.v_IdProdInsumo = v_IdProdInsumo;
            this.d_Cantidad = d_Cantidad;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.t_InsertaFecha = t_InsertaFecha;
            this.v_IdPedido = v_IdPedido;
            this.i_IdAlmacen = i_IdAlmacen;
            this.productodetalle_v_IdProdTerminado = productodetalle_v_IdProdTerminado;
            this.productodetalle_v_IdProdInsumo = productodetalle_v_IdProdInsumo;
        }
    }

   
}
