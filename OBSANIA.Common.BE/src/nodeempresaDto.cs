/*
 * A plain data contract for one record: an int key, a nullable i_NodeId stored as a number rather
 * than a nodeDto reference, the string v_PasswordMarketSol, and nullable insert and update fields.
 * It has no logic of its own.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class nodeempresaDto
    {
        [DataMember]
        public int i_IdNodeDetalle { get; set; }

        [DataMember]
        public int? i_NodeId { get; set; }

        [DataMember]
        public string v_PasswordMarketSol { get; set; }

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
