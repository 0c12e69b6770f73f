/*
 * Carries one regimenpensionariotrabajadorDto record as a [DataContract] whose properties are all
 * [DataMember], serialized under their own names.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class regimenpensionariotrabajadorDto
    {
        /// <summary>
        /// v_IdRegimenPensionario (string) and i_IdRegimenPensionario (int?) share a base name but
        /// differ in type. Each is serialized as its own member, and nothing keeps them consistent.
        /// </summary>
        [DataMember]
        public string v_IdRegimenPensionario { get; set; }

        [DataMember]
        public string v_IdTrabajador { get; set; }

        [DataMember]
        public int? i_IdRegimenPensionario { get; set; }

        /// <summary>
        /// An int? rather than a bool, so null, 0, 1 or any other integer can be stored; nothing
        /// here limits the value.
        /// </summary>
        [DataMember]
        public int? i_RegimenVigente { get; set; }

        [DataMember]
        public DateTime? t_FechaInscripcion { get; set; }

        [DataMember]
        public string v_NroCussp { get; set; }

        [DataMember]
        public string v_NroCuenta { get; set; }

        [DataMember]
        public int? i_IdModalidadRegimen { get; set; }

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
    }
}
