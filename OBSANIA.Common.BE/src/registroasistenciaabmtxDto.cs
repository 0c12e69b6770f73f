/*
 * Carries one registroasistenciaabmtxDto record, made of an int, two nullable DateTime members and
 * a string, for DataContractSerializer.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class registroasistenciaabmtxDto
    {
        [DataMember]
        public int i_IdAsistencia { get; set; }

        /// <summary>
        /// t_Ingreso and t_Salida are set independently, and nothing checks their order.
        /// Subtracting them gives a TimeSpan? that is null if either is null.
        /// </summary>
        [DataMember]
        public DateTime? t_Ingreso { get; set; }

        [DataMember]
        public DateTime? t_Salida { get; set; }

        [DataMember]
        public string v_IdVendedor { get; set; }
    }
}
