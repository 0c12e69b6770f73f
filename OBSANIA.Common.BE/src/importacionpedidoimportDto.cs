/*
 * Defines three holders for import orders: a header, its detail lines, and a kardex row reporting
 * ordered, documented and received quantities. The header and detail types carry DataAnnotations
 * rules, which are checked only when a validator such as Validator.TryValidateObject runs. Both
 * also offer Clone for a shallow copy.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace OBSANIA.Common.BE
{
    public class importacionpedidoimportDto : ICloneable
    {
        #region Calculados

        public string NombreRazonSocial { get; set; }
        public string v_Estado { get; set; }
        public string v_CodCliente { get; set; }
        public string v_NroDocIdentificacion { get; set; }
        public string v_Servicio { get; set; }
        public string Area { get; set; }
        /// <summary>
        /// MemberwiseClone makes a shallow copy. Since every property here is a string, an int or a
        /// nullable value, changing a property on the copy leaves the original untouched. The
        /// result is typed object, so callers cast it back.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        public string v_UsuarioCreacion { get; set; }
        public string v_UsuarioModificacion { get; set; }

        #endregion

        /// <summary>
        /// With AllowEmptyStrings false, validation rejects null, empty and whitespace-only ids
        /// with the message given. The check runs only when a validator is invoked, not on
        /// assignment.
        /// </summary>
        [Required(ErrorMessage = "Campo requerido", AllowEmptyStrings = false)]
        public string v_IdImportacionPedidoImport { get; set; }
        public string v_Periodo { get; set; }
        public string v_Mes { get; set; }
        public string v_Correlativo { get; set; }
        public string v_IdProveedor { get; set; }
        public string v_IdServicio { get; set; }
        public string v_NumPed { get; set; }
        
        /// <summary>
        /// DataType.Date is only a display hint; it neither validates the value nor strips its time
        /// part.
        /// </summary>
        [DataType(DataType.Date)]
        public Nullable<System.DateTime> t_FecPedido { get; set; }
        public Nullable<decimal> d_TotPedido { get; set; }
        public string v_ObsDetalle { get; set; }

        /// <summary>
        /// The range 0 to 2147483647 is zero to int.MaxValue, so validation rejects only negatives.
        /// A null value passes, since RangeAttribute treats null as valid.
        /// </summary>
        [Range(0, 2147483647)]
        public Nullable<int> i_Estado { get; set; }

        [Range(0, 2147483647)]
        public Nullable<int> i_NumeroADR { get; set; }

        [Range(0, 2147483647)]
        public Nullable<int> i_Eliminado { get; set; }

        [Range(0, 2147483647)]
        public Nullable<int> i_InsertaIdUsuario { get; set; }

        [DataType(DataType.Date)]
        public Nullable<System.DateTime> t_InsertaFecha { get; set; }

        [Range(0, 2147483647)]
        public Nullable<int> i_ActualizaIdUsuario { get; set; }

        [DataType(DataType.Date)]
        public Nullable<System.DateTime> t_ActualizaFecha { get; set; }
        public string v_ObserPedido { get; set; }
        public Nullable<int> i_IdArea { get; set; }
        
        public importacionpedidoimportDto ()
	   {
       }
    }

    public class importacionpedidoimportdetDto : ICloneable
    {
        #region Calculados

        public string v_CodigoInterno { get; set; }
        public string v_NombreProducto { get; set; }
        public string nPartidaArancelaria { get; set; }
        public string PedidoS { get; set; }
        public string i_RegistroTipo { get; set; }
        public string i_RegistroEstado { get; set; }
        public string Partida { get; set; }
        public string v_IdProductoDetalle { get; set; }
        public int i_IdUnidadMedida { get; set; }
        public string v_NroPedido { get; set; }

        /// <summary>
        /// Same shallow copy as the header. All properties are strings, ints or nullable values, so
        /// edits to the copy do not reach the original.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion

        /// <summary>
        /// Same required-id rule as the header: null, empty or whitespace fails validation.
        /// </summary>
        [Required(ErrorMessage = "Campo requerido", AllowEmptyStrings = false)]
        public string v_IdImportacionPedidoImportDet { get; set; }
        public string v_IdImportacionPedido { get; set; }
        public string v_IdImportacionPedidoDet { get; set; }
        public string v_IdProducto { get; set; }
        /// <summary>
        /// The four quantity fields, price and total are independent nullable decimals; nothing
        /// here derives d_CantPen or d_Total from the others.
        /// </summary>
        public Nullable<decimal> d_Cant { get; set; }
        public Nullable<decimal> d_CantStock { get; set; }
        public Nullable<decimal> d_CantRec { get; set; }
        public Nullable<decimal> d_CantPen { get; set; }
        public Nullable<decimal> d_Precio { get; set; }
        public Nullable<decimal> d_Total { get; set; }
        public string v_Destino { get; set; }
        public string v_Observacion { get; set; }

        [Range(0, 2147483647)]
        public Nullable<int> i_Estado { get; set; }

        [Range(0, 2147483647)]
        public Nullable<int> i_Eliminado { get; set; }

        [Range(0, 2147483647)]
        public Nullable<int> i_InsertaIdUsuario { get; set; }

        [DataType(DataType.Date)]
        public Nullable<System.DateTime> t_InsertaFecha { get; set; }

        [Range(0, 2147483647)]
        public Nullable<int> i_ActualizaIdUsuario { get; set; }

        [DataType(DataType.Date)]
        public Nullable<System.DateTime> t_ActualizaFecha { get; set; }

        public Nullable<int> i_IdAlmacen { get; set; }
        public Nullable<int> i_IdArea { get; set; }

        public importacionpedidoimportdetDto()
        {
        }
    }

    /// <summary>
    /// A plain report row without validation attributes. Fecha and FechallegadaMiami are strings,
    /// so any date format is fixed by whoever fills them. The quantities and price are non-nullable
    /// decimals that read 0 when unset.
    /// </summary>
    public class kardexdocumentoimportacionDto
    {
        public string Fecha { get; set; }
        public string NroPedido { get; set; }
        public string NroDocumentoInvoice { get; set; }
        public string Proveedor { get; set; }
        public decimal CantidadPedido { get; set; }
        public decimal Precio { get; set; }
        public decimal CantidadDocumentoImportacion { get; set; }
        public decimal CantidadIngresa { get; set; }
        public string v_IdPedidoImportacion { get; set; }
        public string NombreProducto { get; set; }
        public string Area { get; set; }
        public string FechallegadaMiami { get; set; }

        public kardexdocumentoimportacionDto()
        {
        }
		
    }
}
