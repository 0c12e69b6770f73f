/*
 * Defines one serializable record of error text, machine name, user id and time as
 * auto-properties.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class logDto
    {
        [DataMember]
        public int i_IdLogError { get; set; }

        [DataMember]
        public int? i_SystemUserId { get; set; }

        [DataMember]
        public string v_Error { get; set; }

        [DataMember]
        public string v_Exception { get; set; }

        [DataMember]
        public string v_InformacionAdicional { get; set; }

        [DataMember]
        public string v_NombrePC { get; set; }

        /// <summary>
        /// Nullable and never filled automatically, so an object built without setting it
        /// serializes a null time.
        /// </summary>
        [DataMember]
        public DateTime? t_FechaHoraError { get; set; }
    }
}
