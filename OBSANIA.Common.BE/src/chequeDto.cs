/*
 * Serializable record of a bank checkbook header: the bank, the period and correlative, the
 * i_Inicio to i_Fin range, and audit fields. Four unserialized strings carry the display values a
 * grid shows next to it.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Only the DataMember properties go over the wire; the display strings below do not.
    /// </summary>
    [DataContract]
    public class chequeDto
    {
        [DataMember]
        public int i_IdCheque { get; set; }
        [DataMember]
        public DateTime? t_Fecha { get; set; }
        [DataMember]
        public string v_Periodo { get; set; }
        [DataMember]
        public string v_Mes { get; set; }
        [DataMember]
        public string v_Correlativo { get; set; }
        [DataMember]
        public int? i_IdBanco { get; set; }
        [DataMember]
        public int? i_Inicio { get; set; }
        [DataMember]
        public int? i_Fin { get; set; }
        [DataMember]
        public int? i_Eliminado { get; set; }
        [DataMember]
        public int? i_IdUsuarioInserta { get; set; }
        [DataMember]
        public DateTime? t_FechaInsercion { get; set; }
        [DataMember]
        public int? i_IdUsuarioActualiza { get; set; }
        [DataMember]
        public DateTime? t_FechaActualizacion { get; set; }

        /// <summary>
        /// These are filled for display only. They lack DataMember, so they are empty after
        /// deserialization.
        /// </summary>
        public string NroRegistro { get; set; }
        public string Banco { get; set; }
        public string UsuarioActualiza { get; set; }
        public string UsuarioInserta { get; set; }
        public chequeDto()
        {
        }

        /// <summary>
        /// The first parameter is named i_IdOrdenServicio, but its value becomes i_IdCheque. The
        /// display strings are not parameters.
        /// </summary>
        public chequeDto(int i_IdOrdenServicio, DateTime? t_Fecha, string v_Periodo, string v_Mes, string v_Correlativo, int? i_IdBanco, int? i_Inicio, int? i_Fin, int? i_Eliminado, int? i_IdUsuarioInserta, DateTime? t_FechaInsercion, int? i_IdUsuarioActualiza, DateTime? t_FechaActualizacion)
        {
            i_IdCheque = i_IdOrdenServicio;
            this.t_Fecha = t_Fecha;
            this.v_Periodo = v_Periodo;
            this.v_Mes = v_Mes;
            this.v_Correlativo = v_Correlativo;
            this.i_IdBanco = i_IdBanco;
            this.i_Inicio = i_Inicio;
            this.i_Fin = i_Fin;
            this.i_Eliminado = i_Eliminado;
            this.i_IdUsuarioInserta = i_IdUsuarioInserta;
            this.t_FechaInsercion = t_FechaInsercion;
            this.i_IdUsuarioActualiza = i_IdUsuarioActualiza;
            this.t_FechaActualizacion = t_FechaActualizacion;
        }
    }
}
