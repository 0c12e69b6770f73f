/*
 * Holds one status entry tied to v_IdAfa, with a date, an optional note and audit fields, plus two
 * text search values. Clone returns a memberwise copy that shares nothing mutable, because all
 * members are strings or nullable value types.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace OBSANIA.Common.BE
{
    public class solicitudgarantiaestadosDto : ICloneable
    {
        #region <<<--- Primitive properties --->>>

        public string v_IdAfaEstado { get; set; }
        [Required(ErrorMessage = "Campo requerido", AllowEmptyStrings = false)]
        public string v_IdAfa { get; set; }
        /// <summary>
        /// Unlike i_Eliminado below, this has no Range check, so a negative status still passes
        /// validation.
        /// </summary>
        public Nullable<int> i_IdEstado { get; set; }
        [DataType(DataType.Date)]
        public Nullable<DateTime> t_Fecha { get; set; }
        public string v_Observacion { get; set; }//opcional
        [Range(0, int.MaxValue)]
        public Nullable<int> i_Eliminado { get; set; }
        public Nullable<int> i_InsertaIdUsuario { get; set; }
        [DataType(DataType.Date)]
        public Nullable<DateTime> t_InsertaFecha { get; set; }

        #endregion


        #region <<<--- Search Parameters --->>>
        public string v_Estado { get; set; }
        
        public string v_Usuario { get; set; }

        #endregion


        #region "funciones"
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        #endregion

    }
}
