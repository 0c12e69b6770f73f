/*
 * Holds one customer claim record as plain get/set properties. Its validation attributes take
 * effect only when a validator checks the object, such as Validator.TryValidateObject or model
 * binding. The first region carries the record's columns. The second carries extra text values
 * with no validation attributes. Clone gives a memberwise copy, and since every member is a string
 * or a nullable value type, the copy shares no mutable state with the source.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace OBSANIA.Common.BE
{
    public class reclamoclienteDto : ICloneable
    {
        #region <<<--- Primitive properties --->>>

        /// <summary>
        /// AllowEmptyStrings = false makes the validator reject null, "" and whitespace-only text
        /// such as "   ", reporting the message given here.
        /// </summary>
        [Required(ErrorMessage = "Campo requerido", AllowEmptyStrings = false)]
        public string v_IdReclamo { get; set; }

        public string v_Periodo { get; set; }

        public string v_Mes { get; set; }

        public string v_Correlativo { get; set; }

        public string v_LugarServicio { get; set; }

        /// <summary>
        /// DataType(Date) is a display and formatting hint only; it neither strips the time part
        /// nor rejects any value.
        /// </summary>
        [DataType(DataType.Date)]
        public Nullable<DateTime> t_Fecha { get; set; }

        public string v_IdCliente { get; set; }

        /// <summary>
        /// Range lets null through, so an unset id passes while a value such as -1 fails; the same
        /// holds for every Range-marked nullable int below.
        /// </summary>
        [Range(0, int.MaxValue)]
        public Nullable<int> i_IdMotor { get; set; }

        public Nullable<decimal> d_TotalHoras { get; set; }

        [Range(0, int.MaxValue)]
        public Nullable<int> i_IdUnidad { get; set; }

        public string v_DesProblema { get; set; }

        public string v_DesCausa { get; set; }

        public string v_DesComponentes { get; set; }

        [Range(0, int.MaxValue)]
        public Nullable<int> i_DevLlamada { get; set; }

        [Range(0, int.MaxValue)]
        public Nullable<int> i_SumRepuesto { get; set; }

        [Range(0, int.MaxValue)]
        public Nullable<int> i_AteTecnico { get; set; }

        public string v_EnsayoPrimario { get; set; }

        [Range(0, int.MaxValue)]
        public Nullable<int> i_EnGarantia { get; set; }

        [DataType(DataType.Date)]
        public Nullable<DateTime> t_FecFinGarantia { get; set; }

        public string v_IdPerSup { get; set; }

        [Range(0, int.MaxValue)]
        public Nullable<int> i_IdEstado { get; set; }

        [Range(0, int.MaxValue)]
        public Nullable<int> i_Eliminado { get; set; }

        [Range(0, int.MaxValue)]
        public Nullable<int> i_InsertaIdUsuario { get; set; }

        [DataType(DataType.Date)]
        public Nullable<DateTime> t_InsertaFecha { get; set; }

        [Range(0, int.MaxValue)]
        public Nullable<int> i_ActualizaIdUsuario { get; set; }

        [DataType(DataType.Date)]
        public Nullable<DateTime> t_ActualizaFecha { get; set; }
        #endregion


        #region <<<--- Search Parameters --->>>

        public string v_NroReclamo { get; set; }

        public string v_NombreCliente { get; set; }

        public string v_SerieMotor { get; set; }

        public string v_Modelo { get; set; }

        public string v_Garantia { get; set; }

        public string v_NombreSupervisor { get; set; }

        public string v_Estado { get; set; }

        public string v_DescAplicacion { get; set; }

        public string v_Cliente { get; set; }

        public string v_NroDocCliente { get; set; }

        public string v_DevLlamada { get; set; }

        public string v_SumRepuesto { get; set; }

        public string v_AteTecnico { get; set; }

        public string v_EnGarantia { get; set; }

        public string v_FueraGarantia { get; set; }

        public string v_Supervisor { get; set; }

        #endregion


        #region "funciones"
        /// <summary>
        /// MemberwiseClone makes a shallow copy, returned as object, so callers cast it back to
        /// reclamoclienteDto.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        #endregion

    }
}
