/*
 * Describes one line of a warehouse import document, tied to its header by
 * i_IdDocumentoAlmacenImportacion, with product, warehouse and unit plus ordered, received,
 * missing and surplus quantities. The four quantities are stored separately, and nothing here
 * keeps d_CantidadFaltante or d_CantidadSobrante in step with the others. For example, with 10
 * ordered and 8 received, a missing count of 2 exists only if a caller sets it.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Mapea la tabla con el mismo nombre
    /// </summary>
    public class documentoalmacenimportaciondetalleDto
    {
        public int i_IdDocumentoAlmacenImportacionDetalle {get;set;}
        /// <summary>
        /// Points to the header's key; as with the other ranged ints, null passes validation and
        /// only negatives fail.
        /// </summary>
        [Range(0, 2147483647)]
        public Nullable<int> i_IdDocumentoAlmacenImportacion {get;set;}
        [Range(0, 2147483647)]
        public Nullable<int> i_IdAlmacen {get;set;}
        [Range(0, 2147483647)]
        public Nullable<int> i_IdUnidadMedida {get;set;}
        public string v_IdProductoDetalle {get;set;}
        public string v_NroPedido {get;set;}
        public Nullable<decimal> d_Cantidad {get;set;}
        public Nullable<decimal> d_CantidadRecibida {get;set;}
        public Nullable<decimal> d_CantidadFaltante {get;set;}
        public Nullable<decimal> d_CantidadSobrante {get;set;}
        [Range(0, 2147483647)]
        public Nullable<int> i_Eliminado {get;set;}
        [DataType(DataType.Date )]
        public Nullable<DateTime> t_FechaInsercion {get;set;}
        [Range(0, 2147483647)]
        public Nullable<int> i_IdUsuarioInserta {get;set;}
        [DataType(DataType.Date )]
        public Nullable<DateTime> t_FechaActualizacion {get;set;}
        [Range(0, 2147483647)]
        public Nullable<int> i_IdUsuarioActualiza {get;set;}
    
    }
}
