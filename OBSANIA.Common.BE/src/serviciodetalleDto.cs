/*
 * Describes a detail line: two required string keys, a product name, four unrelated nullable
 * decimal amounts, and audit fields with Range and DataType attributes. The attributes take effect
 * only when a validator runs over the object.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace OBSANIA.Common.BE
{
    public class serviciodetalleDto
    {
        public string v_IdServicioDetalle { get; set; }

        /// <summary>
        /// A null, empty or whitespace-only value fails validation, and v_IdProductoDetalle has the
        /// same rule.
        /// </summary>
        [Required(ErrorMessage = "Campo requerido", AllowEmptyStrings = false)]
        public string v_IdServicio { get; set; }

        public int? i_IdAlmacen { get; set; }

        [Required(ErrorMessage = "Campo requerido", AllowEmptyStrings = false)]
        public string v_IdProductoDetalle { get; set; }

        public string v_NombreProducto { get; set; }

        public decimal? d_MontoVenta { get; set; }

        public decimal? d_MontoDescuento { get; set; }

        /// <summary>
        /// Stored as given and never derived from d_MontoVenta or d_MontoDescuento. Callers must
        /// compute it themselves.
        /// </summary>
        public decimal? d_MontoVentaIgv { get; set; }

        public decimal? d_MontoCosto { get; set; }

        /// <summary>
        /// Spelled i_InsertaUsuario, unlike the i_InsertaIdUsuario used in the other records. Any
        /// mapping by name has to use this exact spelling.
        /// </summary>
        [Range(0, Int32.MaxValue)]
        public int? i_InsertaUsuario { get; set; }

        [DataType(DataType.Date)]
        public DateTime? t_InsertaFecha { get; set; }

        public int? i_ActualizaIdUsuario { get; set; }

        [DataType(DataType.Date)]
        public DateTime? t_ActualizaFecha { get; set; }

        [Range(0, Int32.MaxValue)]
        public int? i_Eliminado { get; set; }

        public serviciodetalleDto() { }
    }
}
