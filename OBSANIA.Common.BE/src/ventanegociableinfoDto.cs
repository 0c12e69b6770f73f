/*
 * Plain holder, without data-contract attributes, for one payment condition of a sale: its ids,
 * instalment text, amount, payment date and registration data.
 */
using System;
namespace OBSANIA.Common.BE
{
    public class ventanegociableinfoDto
    {
        /// <summary>
        /// The two flags are independent bools, and nothing here keeps them mutually exclusive.
        /// </summary>
        public bool EsConcepto { get; set; }
        public bool EsCuota { get; set; }
        public int i_VentaCondPagoId { get; set; }
        public string v_IdVenta { get; set; }
        public string v_CondicionCuotaDescripcion { get; set; }
        public Nullable<decimal> d_ImporteCondicionCuota { get; set; }
        public Nullable<DateTime> t_FechaPagoCuota { get; set; }
        public Nullable<int> i_UsuarioRegistro { get; set; }
        public Nullable<DateTime> t_FechaRegistro { get; set; }     

        
    }
}
