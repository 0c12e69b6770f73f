/*
 * A data contract for one record keyed by the non-nullable i_IdOrdenProduccionDocumentos. It
 * stores a nullable i_IdOrdenProduccion as a number rather than an ordenproduccionDto reference,
 * plus document series and number strings and insert and update fields.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class ordenproducciondocumentosDto
    {
        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public int? i_IdOrdenProduccion { get; set; }

        /// <summary>
        /// This is not nullable, so it reads 0 until set.
        /// </summary>
        [DataMember]
        public int i_IdOrdenProduccionDocumentos { get; set; }

        [DataMember]
        public int? i_IdTipoDocumento { get; set; }

        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }

        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }

        [DataMember]
        public string v_CorrelativoDocumento { get; set; }

        [DataMember]
        public string v_SerieDocumento { get; set; }
    }
}
