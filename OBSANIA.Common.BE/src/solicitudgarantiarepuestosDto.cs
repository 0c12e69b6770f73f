/*
 * Holds one spare-part line linked to v_IdAfa and to a remission guide and its detail row, with
 * product text, quantities, prices and audit fields. The three Required ids must be non-blank for
 * validation to pass. Clone returns a memberwise copy that covers every property, v_IdAfaDet
 * included.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace OBSANIA.Common.BE
{
    public class solicitudgarantiarepuestosDto : ICloneable
    {
        #region <<<--- Primitive properties --->>>

        public string v_IdAfaRepuesto { get; set; }

        [Required(ErrorMessage = "Campo requerido", AllowEmptyStrings = false)]
        public string v_IdAfa { get; set; }

        [Required(ErrorMessage = "Campo requerido", AllowEmptyStrings = false)]
        public string v_IdGuiaRemisionDetalle { get; set; }

        [Required(ErrorMessage = "Campo requerido", AllowEmptyStrings = false)]
        public string v_IdGuiaRemision { get; set; }

        public string v_CodProducto { get; set; }

        public string v_DesProducto { get; set; }

        public string v_UnidMedida { get; set; }

        /// <summary>
        /// Only this int quantity is range-checked. d_CanAte further down is a decimal with no
        /// Range, and the decimal price and total fields also accept negatives.
        /// </summary>
        [Range(0, int.MaxValue)]
        public Nullable<int> i_CanAte { get; set; }

        public Nullable<decimal> d_Cantidad { get; set; }

        public Nullable<decimal> d_PreFabrica { get; set; }

        public Nullable<decimal> d_PreCompensado { get; set; }

        public Nullable<decimal> d_TotalFila { get; set; }

        [DataType(DataType.Date)]
        public Nullable<DateTime> t_InsertaFecha { get; set; }

        public Nullable<int> i_InsertaIdUsuario { get; set; }

        public Nullable<int> i_Eliminado { get; set; }

        public Nullable<int> i_ActualizaIdUsuario { get; set; }

        public Nullable<DateTime> t_ActualizaFecha { get; set; }

        public Nullable<decimal> d_CanAte { get; set; }


        #endregion


        #region <<<--- Search Parameters --->>>

        public string v_DocGuiaRemision { get; set; }

        #endregion


        #region "funciones"
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// This is an ordinary auto-property despite sitting in the functions region next to Clone,
        /// so MemberwiseClone copies it like any other member.
        /// </summary>
        public string v_IdAfaDet { get; set; }
        #endregion

    }
}
