/*
 * Serializable record for a monthly closing: a string id, month and period strings, nullable
 * process and closed values, a nullable flag, and audit fields for insertion and update. Members
 * can be set one at a time after the empty constructor, or all at once through the full
 * constructor, which copies its ten arguments into the matching properties.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class cierremensualDto
    {
        [DataMember]
        public string v_IdCierreMensaual { get; set; }
        [DataMember]
        public string v_Mes { get; set; }
        [DataMember]
        public string v_Periodo { get; set; }
        [DataMember]
        public Nullable<int> i_IdProceso { get; set; }
        [DataMember]
        public Nullable<int> i_Cerrado { get; set; }
        [DataMember]
        public Nullable<int> i_Eliminado { get; set; }
        [DataMember]
        public Nullable<int> i_InsertaIdUsuario { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_InsertaFecha { get; set; }
        [DataMember]
        public Nullable<int> i_ActualizaIdUsuario { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_ActualizaFecha { get; set; }

        public cierremensualDto()
        {

        }

        /// <summary>
        /// The argument order follows the property order, so positional callers must be updated
        /// whenever members are added or reordered.
        /// </summary>
        public cierremensualDto(string v_IdCierreMensaual, string v_Mes, string v_Periodo, Nullable<int> i_IdProceso, Nullable<int> i_Cerrado, Nullable<int> i_Eliminado, Nullable<int> i_InsertaIdUsuario, Nullable<System.DateTime> t_InsertaFecha, Nullable<int> i_ActualizaIdUsuario, Nullable<System.DateTime> t_ActualizaFecha)
        {
            this.v_IdCierreMensaual = v_IdCierreMensaual;
            this.v_Mes = v_Mes;
            this.v_Periodo = v_Periodo;
            this.i_IdProceso = i_IdProceso;
            this.i_Cerrado = i_Cerrado;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
        }
    }
}
