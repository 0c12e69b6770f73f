/*
 * Holds per-period, per-month settings for one concept id. The two nullable int members hold the
 * values for i_HorasExtras and i_Tardanza.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class planillaafechrsexttardDto
    {
        [DataMember]
        public int i_Id { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_Mes { get; set; }

        [DataMember]
        public string v_IdConceptoPlanilla { get; set; }

        /// <summary>
        /// Being nullable, i_HorasExtras and i_Tardanza keep null, 0 and other values distinct
        /// after a round trip.
        /// </summary>
        [DataMember]
        public int? i_HorasExtras { get; set; }

        [DataMember]
        public int? i_Tardanza { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        /// <summary>
        /// The insert date is declared before the insert user here. No DataMember sets Order, so
        /// the serializer writes members alphabetically and declaration order does not change the
        /// XML.
        /// </summary>
        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }

        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }

        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }
    }
}
