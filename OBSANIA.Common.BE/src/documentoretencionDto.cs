/*
 * Carries one retention document header as a data contract with no logic. Unlike the int-keyed
 * contracts beside it, its key v_IdDocumentoRetencion is a string, so an unset key is null rather
 * than 0. It refers to other records by string ids such as v_IdTesoreria and v_IdCliente. Its
 * audit members use their own names: i_InsertaIdUsuario, t_InsertaFecha, i_ActualizaUsuario and
 * t_ActualizaFecha.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class documentoretencionDto
    {
        [DataMember]
        public string v_IdDocumentoRetencion { get; set; }

        [DataMember]
        public string v_IdTesoreria { get; set; }

        [DataMember]
        public string v_IdCliente { get; set; }

        [DataMember]
        public DateTime? t_FechaRegistro { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_Mes { get; set; }

        [DataMember]
        public string v_Correlativo { get; set; }

        [DataMember]
        public string v_SerieDocumento { get; set; }

        [DataMember]
        public string v_CorrelativoDocumento { get; set; }

        [DataMember]
        public decimal? d_TotalRetenido { get; set; }

        [DataMember]
        public int? i_Estado { get; set; }

        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }

        /// <summary>
        /// i_EstadoSunat is declared short? rather than int?, so values outside the Int16 range
        /// cannot be carried.
        /// </summary>
        [DataMember]
        public short? i_EstadoSunat { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public int? i_ActualizaUsuario { get; set; }

        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }

        /// <summary>
        /// i_IdMoneda and d_TipoCambio are stored next to d_TotalRetenido, but nothing here
        /// converts that amount.
        /// </summary>
        [DataMember]
        public int? i_IdMoneda { get; set; }

        [DataMember]
        public decimal? d_TipoCambio { get; set; }

        [DataMember]
        public string v_MotivoEliminacion { get; set; }

        [DataMember]
        public int? i_IdUsuarioEnvioSunat { get; set; }

        [DataMember]
        public DateTime? t_FechaEnvioSunat { get; set; }

        [DataMember]
        public int? i_IdUsuarioActualizacionEstadoSunatManual { get; set; }

        [DataMember]
        public DateTime? t_FechaActualizacionEstadoSunatManual { get; set; }
    }
}
