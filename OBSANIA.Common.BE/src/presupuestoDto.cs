/*
 * Carries one presupuestoDto record across a serialization boundary. Each public get/set property
 * is marked [DataMember], so DataContractSerializer reads and writes it under its own property
 * name, and the class holds no logic or checks.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class presupuestoDto
    {
        /// <summary>
        /// This is the only plain int here. A payload without this member deserializes as 0 rather
        /// than null, so a missing value looks the same as a sent 0.
        /// </summary>
        [DataMember]
        public int i_IdPresupuesto { get; set; }

        [DataMember]
        public string v_Nombre { get; set; }

        [DataMember]
        public string v_Codigo { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }

        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }

        [DataMember]
        public int? i_Nivel { get; set; }

        [DataMember]
        public int? i_IdTipoNivel { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }
    }
}
