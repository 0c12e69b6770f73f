/*
 * Describes one detail line of an import order, tied to its header by v_IdImportacionPedido, with
 * product, ordered and attended quantities, price, row total, destination and audit fields.
 * d_TotalFila is a stored value: nothing in this class computes it from d_CantPed and d_Precio, so
 * it stays as the caller set it.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Mapea la tabla con el mismo nombre
    /// </summary>
    public class importacionpedidodetDto
    {
        /// <summary>
        /// The detail id must be non-blank to pass validation; the header id below has no such
        /// check.
        /// </summary>
        [Required(ErrorMessage="Campo requerido", AllowEmptyStrings = false)]
        public string v_IdImportacionPedidoDet {get;set;}
        public string v_IdImportacionPedido {get;set;}
        public string v_IdProducto {get;set;}
        public string v_IdProductoAnt {get;set;}
        public Nullable<decimal> d_CantPed {get;set;}
        public Nullable<decimal> d_CantAte {get;set;}
        public Nullable<decimal> d_Precio {get;set;}
        public Nullable<decimal> d_TotalFila {get;set;}
        public string v_Destino {get;set;}
        public string v_Observacion {get;set;}
        [Range(0, 2147483647)]
        public Nullable<int> i_Eliminado {get;set;}
        [Range(0, 2147483647)]
        public Nullable<int> i_InsertaIdUsuario {get;set;}
        [DataType(DataType.Date )]
        public Nullable<DateTime> t_InsertaFecha {get;set;}
        [Range(0, 2147483647)]
        public Nullable<int> i_ActualizaIdUsuario {get;set;}
        [DataType(DataType.Date )]
        public Nullable<DateTime> t_ActualizaFecha {get;set;}
    
    }
}
