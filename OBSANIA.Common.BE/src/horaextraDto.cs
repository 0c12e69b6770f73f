/*
 * Holds one hora extra record: the record's stored fields, names and codes for the worker and the
 * authorizer, and parallel groups of amounts keyed by the suffixes 125, 135 and 200. The class
 * only stores values. No sum, total or price is computed here, so callers must keep the summed and
 * total fields in step with the per-suffix ones.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace OBSANIA.Common.BE
{
    public class horaextraDto
    {
        public string v_Colaborador { get; set; }
        public string CodColaborador { get; set; }
        public string v_Autoriza { get; set; }
        public string CodAutoriza { get; set; }
        public string Job { get; set; }
        public string Ubicacion { get; set; }
        public string UsuarioRegistra { get; set; }
        public string UsuarioActualiza { get; set; }
        public Nullable<decimal> CodHoraExtra { get; set; }
        public Nullable<decimal> CantidadHoras { get; set; }
        /// <summary>
        /// Unlike the nullable fields around it, this is a plain int and reads 0 when never set.
        /// </summary>
        public int cantidadHorasMenosCompesacionMin { get; set; }
        public Nullable<decimal> SumCantidadHoras { get; set; }
        public Nullable<decimal> HorasCompesar { get; set; }
        public Nullable<int> i_IdPersonalHorario { get; set; }
        public string Horario { get; set; }
        /// <summary>
        /// Cod, CodMin, montoHrE and SumCodHrE each come in 125, 135 and 200 variants. The Cod and
        /// monto fields are nullable decimals and the CodMin fields are nullable ints, so a missing
        /// value is null, not zero.
        /// </summary>
        public Nullable<decimal> Cod125 { get; set; }
        public Nullable<decimal> Cod135 { get; set; }
        public Nullable<decimal> Cod200 { get; set; }
        public Nullable<int> CodMin125 { get; set; }
        public Nullable<int> CodMin135 { get; set; }
        public Nullable<int> CodMin200 { get; set; }
        public Nullable<decimal> montoHrE125 { get; set; }
        public Nullable<decimal> montoHrE135 { get; set; }
        public Nullable<decimal> montoHrE200 { get; set; }
        public Nullable<decimal> SumCodHrE125 { get; set; }
        public Nullable<decimal> SumCodHrE135 { get; set; }
        public Nullable<decimal> SumCodHrE200 { get; set; }
        /// <summary>
        /// SumTotalCodHrE, TotalHE and TotalPrecio are stored as given; nothing in this class adds
        /// up the per-suffix fields into them.
        /// </summary>
        public Nullable<decimal> SumTotalCodHrE { get; set; }
        public Nullable<decimal> TotalHE { get; set; }
        public Nullable<decimal> TotalPrecio { get; set; }
        
        /// <summary>
        /// From here down are the record's own fields. The text fields above sit beside them and
        /// are not set by either constructor.
        /// </summary>
        public int i_IdHoraExtra { get; set; }
        public string v_IdPersona { get; set; }
        public Nullable<System.DateTime> t_Fecha { get; set; }
        public string v_IdServicioJob { get; set; }
        public Nullable<int> i_CodigoUbicacion { get; set; }
        public string v_IdPersonaAutoriza { get; set; }
        public string v_Observacion { get; set; }
        public Nullable<int> i_Pagado { get; set; }
        public Nullable<int> i_IdPersonalHoraExtraAsignacion { get; set; }
        public Nullable<int> i_Eliminado { get; set; }
        public Nullable<int> i_IdUsuarioInserta { get; set; }
        public Nullable<System.DateTime> t_FechaInsercion { get; set; }
        public Nullable<int> i_IdUsuarioActualiza { get; set; }
        public Nullable<System.DateTime> t_FechaActualizacion { get; set; }

        #region Calculados

        /// <summary>
        /// Periodo, Mes and Correlativo are strings, so any padding or format they carry is kept
        /// exactly as given.
        /// </summary>
        public string v_Periodo { get; set; }
        public string v_Mes { get; set; }
        public string v_Correlativo { get; set; }

        #endregion

        /// <summary>
        /// Leaves every property at its default.
        /// </summary>
        public horaextraDto()
        {
        }
        
        /// <summary>
        /// Takes only the id from the caller; no other value is passed in.
        /// </summary>
        public horaextraDto(int i_IdHoraExtra)
        {
            this.i_IdHoraExtra = i_IdHoraExtra;
            this.v_IdPersona = v_IdPersona;
            this.t_Fecha = t_Fecha;
            this.v_IdServicioJob = v_IdServicioJob;
            this.i_CodigoUbicacion = i_CodigoUbicacion;
            this.v_IdPersonaAutoriza = v_IdPersonaAutoriza;
            this.v_Observacion = v_Observacion;
            this.i_Pagado = i_Pagado;
            this.i_IdPersonalHoraExtraAsignacion = i_IdPersonalHoraExtraAsignacion;
            this.i_Eliminado = i_Eliminado;
            this.i_IdUsuarioInserta = i_IdUsuarioInserta;
            this.t_FechaInsercion = t_FechaInsercion;
            this.i_IdUsuarioActualiza = i_IdUsuarioActualiza;
            this.t_FechaActualizacion = t_FechaActualizacion;

            this.v_Periodo = v_Periodo;
            this.v_Mes = v_Mes;
            this.v_Correlativo = v_Correlativo;
        }
    }
}
