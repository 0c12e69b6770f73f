/*
 * Holds one serializable record of strings and nullable dates with no logic.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class licensesDto
    {
        [DataMember]
        public string UID { get; set; }

        [DataMember]
        public string v_License { get; set; }

        [DataMember]
        public string v_Descripcion { get; set; }

        [DataMember]
        public DateTime? t_FechaCreacion { get; set; }

        [DataMember]
        public int? i_IdUsuarioCreacion { get; set; }

        /// <summary>
        /// Nothing here checks expiry. A null t_FechaExpiracion makes a lifted comparison such as
        /// t_FechaExpiracion &lt; DateTime.Now evaluate to false.
        /// </summary>
        [DataMember]
        public DateTime? t_FechaExpiracion { get; set; }
    }
}
