/*
 * Holds one salarioconstruccioncivilDto record as a data contract whose members are all tagged
 * [DataMember].
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class salarioconstruccioncivilDto
    {
        /// <summary>
        /// Plain int, defaulting to 0 when absent. salarioconstruccioncivildetalleDto holds a value
        /// of the same name as int?.
        /// </summary>
        [DataMember]
        public int i_IdSalarioConstruccionCivil { get; set; }

        [DataMember]
        public int? i_IdTipoTrabajador { get; set; }

        [DataMember]
        public int? i_IdPlanillaRegimenConstruccionCivil { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public DateTime? t_FechaInserta { get; set; }

        [DataMember]
        public int? i_IdUsuarioInserta { get; set; }

        [DataMember]
        public DateTime? t_FechaActualiza { get; set; }

        [DataMember]
        public int? i_IdUsuarioActualiza { get; set; }
    }
}
