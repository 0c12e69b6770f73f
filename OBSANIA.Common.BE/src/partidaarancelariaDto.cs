/*
 * A data contract for one record keyed by a non-nullable int, with string code, number and
 * description fields, a nullable i_IdRubro, and insert and update user and date fields named
 * t_FechaInsercion and t_FechaActualizacion. It has no logic.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class partidaarancelariaDto
    {
        [DataMember]
        public int i_IdPartidaArancelaria { get; set; }

        [DataMember]
        public string v_Codigo { get; set; }

        [DataMember]
        public string v_NroPartida { get; set; }

        [DataMember]
        public string v_Descripcion { get; set; }

        [DataMember]
        public int? i_IdRubro { get; set; }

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
    }
}
