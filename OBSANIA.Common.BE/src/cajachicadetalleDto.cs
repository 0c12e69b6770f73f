/*
 * Carries one petty-cash line, tied to its header through v_IdCajaChica, with motive, concept id
 * and name, document type and number, amount, client, issue date and cost center, plus audit
 * fields.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class cajachicadetalleDto
    {
        [DataMember]
        public string v_IdCajaChicaDetalle { get; set; }

        /// <summary>
        /// Has the same string type as cajachicaDto.v_IdCajaChica, the header key it names.
        /// </summary>
        [DataMember]
        public string v_IdCajaChica { get; set; }

        [DataMember]
        public int? i_Motivo { get; set; }

        [DataMember]
        public string v_Usuario { get; set; }

        [DataMember]
        public string v_NombreConceptoCajaChica { get; set; }

        [DataMember]
        public string v_Observacion { get; set; }

        [DataMember]
        public int? i_IdConceptosCajaChica { get; set; }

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
        public int? i_IdTipoDocumento { get; set; }

        [DataMember]
        public string v_NroDocumento { get; set; }

        [DataMember]
        public decimal? d_Importe { get; set; }

        [DataMember]
        public string v_IdCliente { get; set; }

        [DataMember]
        public DateTime? t_FechaEmision { get; set; }

        /// <summary>
        /// Typed string despite the i_ prefix, unlike the int? i_IdCentroCosto in
        /// areaslaboratrabajadorDto, so it carries null rather than 0 when unset.
        /// </summary>
        [DataMember]
        public string i_IdCentroCosto { get; set; }
    }
}
