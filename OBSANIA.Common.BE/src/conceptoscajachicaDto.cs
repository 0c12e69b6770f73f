/*
 * Carries a petty-cash concept: name, account number, quantity, flags for whether a document type,
 * document number and annex are required, a link id and audit fields.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class conceptoscajachicaDto
    {
        /// <summary>
        /// cajachicadetalleDto.i_IdConceptosCajaChica is an int? holding this key, and that row
        /// also copies the concept name.
        /// </summary>
        [DataMember]
        public int i_IdConceptosCajaChica { get; set; }

        [DataMember]
        public string v_NombreConceptoCajaChica { get; set; }

        [DataMember]
        public string v_NroCuenta { get; set; }

        [DataMember]
        public decimal? d_Cantidad { get; set; }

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
        public int? i_RequiereTipoDocumento { get; set; }

        [DataMember]
        public int? i_RequiereNumeroDocumento { get; set; }

        [DataMember]
        public int? i_RequiereAnexo { get; set; }

        [DataMember]
        public int? i_IdGastosPagos { get; set; }
    }
}
