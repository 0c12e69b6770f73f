/*
 * Holds one action log entry with four serialized members, plus three unmarked fields for
 * document, reason and amount. ToString gives a short date-and-action text for display.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class loghistorialDto
    {
        [DataMember]
        public int i_IdHistorial { get; set; }
        [DataMember]
        public string v_Accion { get; set; }
        [DataMember]
        public string v_NombrePC { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_FechaHora { get; set; }
        /// <summary>
        /// These three properties have no DataMember attribute, so they are not serialized. Importe
        /// defaults to 0 rather than null.
        /// </summary>
        public string Documento { get; set; }
        public string Motivo { get; set; }
        public decimal Importe { get; set; }

        public override string ToString()
        {
            // When t_FechaHora is null, the current local date is shown instead of a blank. A null
            // v_Accion renders as empty text, so the result is just the date followed by " | ".
            return string.Format("{0} | {1}", (t_FechaHora ?? DateTime.Now).ToString("yyyy-MM-dd"), v_Accion);
        }

        public loghistorialDto()
        {

        }
        /// <summary>
        /// Sets only the four serialized members. Documento, Motivo and Importe keep their
        /// defaults.
        /// </summary>
        public loghistorialDto(int i_IdHistorial, string v_Accion, string v_NombrePC, Nullable<System.DateTime> t_FechaHora)
        {
            this.i_IdHistorial = i_IdHistorial;
            this.v_Accion = v_Accion;
            this.v_NombrePC = v_NombrePC;
            this.t_FechaHora = t_FechaHora;
        }
    }
}
