/*
 * Data contract, keyed by an int, linking a zone id to department, province and district ids and
 * to i_IdIdentificador, with audit fields.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class zonasasignadasDto
    {
        [DataMember]
        public int i_IdZonaAsignada { get; set; }

        [DataMember]
        public int? i_IdZona { get; set; }

        [DataMember]
        public int? i_IdDepartamento { get; set; }

        [DataMember]
        public int? i_IdDistrito { get; set; }

        /// <summary>
        /// Nullable like every id here, so a partial assignment can still serialize.
        /// </summary>
        [DataMember]
        public int? i_IdIdentificador { get; set; }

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

        /// <summary>
        /// Declared last, but with no Order set it serializes in alphabetical position among the
        /// other members.
        /// </summary>
        [DataMember]
        public int? i_IdProvincia { get; set; }
    }
}
