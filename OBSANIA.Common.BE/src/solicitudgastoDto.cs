/*
 * Holds one record of numbering strings, dates, people, int? flags, amounts and reference fields
 * as a serializable data contract without behaviour. Every member is a DataMember and nullable
 * except i_IdSolicitudGasto. The amount fields are stored independently; nothing here adds
 * d_SubTotal, d_TotalImpuesto, d_TotalInafectoIgv and d_TotalOtrosCargos into d_TotalNeto.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class solicitudgastoDto
    {
        /// <summary>
        /// Non-nullable, so it is 0 on a new instance and also after deserializing data that lacks
        /// it.
        /// </summary>
        [DataMember]
        public int i_IdSolicitudGasto { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_Mes { get; set; }

        [DataMember]
        public string v_Correlativo { get; set; }

        [DataMember]
        public string v_NroGasto { get; set; }

        [DataMember]
        public DateTime? t_FechaRegistro { get; set; }

        [DataMember]
        public int? i_IdMoneda { get; set; }

        [DataMember]
        public int? i_IdEstado { get; set; }

        /// <summary>
        /// The requester is a string ID while the authorizer i_IdAutorizadoPor is int?, so the two
        /// cannot be compared or swapped directly.
        /// </summary>
        [DataMember]
        public string v_IdSolicitadoPor { get; set; }

        [DataMember]
        public int? i_IdAutorizadoPor { get; set; }

        [DataMember]
        public int? i_IdArea { get; set; }

        /// <summary>
        /// i_GastoViaje, i_Nacional and i_Exterior are separate int? values; nothing here keeps
        /// them mutually exclusive or limits them to 0 and 1.
        /// </summary>
        [DataMember]
        public int? i_GastoViaje { get; set; }

        [DataMember]
        public int? i_Nacional { get; set; }

        [DataMember]
        public int? i_Exterior { get; set; }

        [DataMember]
        public string v_Observacion { get; set; }

        [DataMember]
        public int? i_IdDestinoViaje { get; set; }

        [DataMember]
        public DateTime? t_FechaInicio { get; set; }

        [DataMember]
        public DateTime? t_FechaFinal { get; set; }

        [DataMember]
        public int? i_IdJob { get; set; }

        [DataMember]
        public decimal? d_SubTotal { get; set; }

        [DataMember]
        public decimal? d_TotalImpuesto { get; set; }

        [DataMember]
        public decimal? d_TotalInafectoIgv { get; set; }

        [DataMember]
        public decimal? d_TotalOtrosCargos { get; set; }

        [DataMember]
        public decimal? d_TotalNeto { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public DateTime? t_FechaInsercion { get; set; }

        [DataMember]
        public int? i_IdUsuarioInserta { get; set; }

        [DataMember]
        public DateTime? t_FechaActualizacion { get; set; }

        [DataMember]
        public int? i_IdUsuarioActualiza { get; set; }

        /// <summary>
        /// The pairs v_CodigoEmbarque with i_IdEmbarqueImportacion and i_IdJob with v_IdNroJob mix
        /// string and int? types, and the class keeps neither pair consistent.
        /// </summary>
        [DataMember]
        public string v_CodigoEmbarque { get; set; }

        [DataMember]
        public int? i_IdEmbarqueImportacion { get; set; }

        [DataMember]
        public string v_IdOrdenCompra { get; set; }

        [DataMember]
        public string v_IdNroJob { get; set; }
    }
}
