/*
 * Holds a job row linked to an expense detail line through i_IdSolicitudGastoDetalle, with a
 * service id, amount fields and audit fields, plus three in-memory helper values. The type has no
 * DataContract and no Clone.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace OBSANIA.Common.BE
{
    public class solicitudgastodetallejobDto
    {
        #region <<<--- Primitive properties --->>>
        /// <summary>
        /// This and d_FechaRegistra hold DateTime values, not decimals; the DataType hint does not
        /// drop the time part.
        /// </summary>
        [DataType(DataType.Date)]
        public Nullable<DateTime> d_FechaActualiza { get; set; }

        [DataType(DataType.Date)]
        public Nullable<DateTime> d_FechaRegistra { get; set; }

        public Nullable<decimal> d_Igv { get; set; }

        /// <summary>
        /// d_subtotal and the other decimal amounts have no Range, so negative values pass
        /// validation.
        /// </summary>
        public Nullable<decimal> d_subtotal { get; set; }

        public Nullable<decimal> d_TotalNeto { get; set; }

        public Nullable<decimal> d_TotalNoAfecto { get; set; }

        public Nullable<decimal> d_TotalOtroCargo { get; set; }

        [Range(0, int.MaxValue)]
        public Nullable<int> i_Eliminado { get; set; }

        [Range(0, int.MaxValue)]
        public Nullable<int> i_IdSolicitudGastoDetalle { get; set; }

        /// <summary>
        /// This is non-nullable, so a new instance carries 0 rather than null.
        /// </summary>
        public int i_IdSolicitudGastoDetalleJob { get; set; }

        [Range(0, int.MaxValue)]
        public Nullable<int> i_UsuarioActualiza { get; set; }

        [Range(0, int.MaxValue)]
        public Nullable<int> i_UsuarioRegistra { get; set; }

        public string v_Idservicio { get; set; }
        #endregion

        #region <<<--- Search Parameters --->>>

        public int Index { get; set; }
        public string Servicio { get; set; }
        public string v_RegistroEstado { get; set; }
 
        #endregion

    }
}
