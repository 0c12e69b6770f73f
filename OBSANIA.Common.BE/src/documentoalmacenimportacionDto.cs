/*
 * Describes one warehouse-side import document header: numbering strings, party and shipping
 * references, cost amounts and audit fields. Its validation attributes act only when a caller runs
 * DataAnnotations validation; setting a property checks nothing. The amounts are independent
 * nullable decimals, and nothing in the class derives d_TotalCosto or d_Total from the others.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Mapea la tabla con el mismo nombre
    /// </summary>
    public class documentoalmacenimportacionDto
    {
        public int i_IdDocumentoAlmacenImportacion {get;set;}
        /// <summary>
        /// Range(0, 2147483647) spans 0 to int.MaxValue, so validation rejects only negative
        /// values; null passes because RangeAttribute treats null as valid.
        /// </summary>
        [Range(0, 2147483647)]
        public Nullable<int> i_IdDocumentoImportacion {get;set;}
        public string v_Periodo {get;set;}
        public string v_Mes {get;set;}
        public string v_Correlativo {get;set;}
        public string v_Invoice {get;set;}
        /// <summary>
        /// DataType.Date is a display and editing hint; it neither validates the value nor removes
        /// a time part.
        /// </summary>
        [DataType(DataType.Date )]
        public Nullable<DateTime> t_FechaRegistro {get;set;}
        [Range(0, 2147483647)]
        public Nullable<int> i_IdPrecio {get;set;}
        [Range(0, 2147483647)]
        public Nullable<int> i_IdMedio {get;set;}
        public string v_IdSoldTo {get;set;}
        public string v_DireccionSoldTo {get;set;}
        public string v_IdShipTo {get;set;}
        public string v_DireccionShipTo {get;set;}
        public string v_IdProvider {get;set;}
        public string v_Marks {get;set;}
        public string v_Terms {get;set;}
        public string v_Orders {get;set;}
        [Range(0, 2147483647)]
        public Nullable<int> i_IdCondicionPago {get;set;}
        public string v_NroPaquete {get;set;}
        [DataType(DataType.Date )]
        public Nullable<DateTime> t_FechaLlegadaMiami {get;set;}
        public Nullable<decimal> d_FleteInterno {get;set;}
        public Nullable<decimal> d_DepositoXNucleo {get;set;}
        public Nullable<decimal> d_Dscto {get;set;}
        public Nullable<decimal> d_GestionCompra {get;set;}
        public Nullable<decimal> d_Flete {get;set;}
        public Nullable<decimal> d_OtrosGastos {get;set;}
        public Nullable<decimal> d_TotalCosto {get;set;}
        public Nullable<decimal> d_Total {get;set;}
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
        public Nullable<int> i_idEstadoAlmacen { get; set; }
        public Nullable<int> i_UserTransito { get; set; }
        /// <summary>
        /// The transit and checked pairs each hold a user id and a timestamp; the d_ prefix here
        /// marks dates, not decimals.
        /// </summary>
        public Nullable<System.DateTime> d_FechaTransito { get; set; }
        public Nullable<int> i_UserChequeado { get; set; }
        /// <summary>
        /// Unlike the other dates this one is not nullable, so an unset value reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime d_FechaChequeado { get; set; }
    
    }
}
