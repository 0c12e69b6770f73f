/*
 * Holds one concept row as a data contract of nullable members around a non-nullable int key. It
 * mixes tree and ordering data (i_EsRaiz, i_Orden, i_IdTipoFlujo) with document data such as
 * v_NumeroDocumento, i_IdMoneda, d_TipoCambio and t_FechaVencimiento. The class computes nothing
 * itself.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class flujocajaconceptosDto
    {
        [DataMember]
        public int i_IdConceptoFlujoCaja { get; set; }

        [DataMember]
        public string v_Descripcion { get; set; }

        [DataMember]
        public string v_NroCuenta { get; set; }

        [DataMember]
        public int? i_UsarDataSistema { get; set; }

        [DataMember]
        public decimal? d_Importe { get; set; }

        /// <summary>
        /// i_EsRaiz, like i_UsarDataSistema and i_VisualizarDetallado, is an int? flag rather than
        /// a bool?, so callers decide which integers count as set, and null is also possible.
        /// </summary>
        [DataMember]
        public int? i_EsRaiz { get; set; }

        [DataMember]
        public int? i_Orden { get; set; }

        [DataMember]
        public int? i_IdTipoFlujo { get; set; }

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
        public int? i_VisualizarDetallado { get; set; }

        [DataMember]
        public string v_IdAnexo { get; set; }

        [DataMember]
        public DateTime? t_Fecha { get; set; }

        [DataMember]
        public int? i_IdTipoDocumento { get; set; }

        [DataMember]
        public string v_NumeroDocumento { get; set; }

        /// <summary>
        /// d_Importe, d_TipoCambio and i_IdMoneda are stored side by side, and this class never
        /// converts d_Importe with them.
        /// </summary>
        [DataMember]
        public decimal? d_TipoCambio { get; set; }

        [DataMember]
        public int? i_IdMoneda { get; set; }

        [DataMember]
        public DateTime? t_FechaVencimiento { get; set; }
    }
}
