/*
 * Carries one produccionDto record through DataContractSerializer: public get/set properties
 * tagged [DataMember], with no methods, validation or defaults of their own. Every member is a
 * string or a nullable value type, so any member missing from a payload reads back as null rather
 * than as zero.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// [DataContract] makes serialization opt-in: a property added later without [DataMember] is
    /// left out of the payload, and no error is raised.
    /// </summary>
    [DataContract]
    public class produccionDto
    {
        /// <summary>
        /// Typed string rather than a number, so a new instance starts with null here and keeps
        /// null if the payload omits it.
        /// </summary>
        [DataMember]
        public string v_IdProduccion { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_Mes { get; set; }

        [DataMember]
        public string v_Correlativo { get; set; }

        [DataMember]
        public DateTime? t_FechaProduccion { get; set; }

        [DataMember]
        public string v_NroOrdenCompra { get; set; }

        [DataMember]
        public string v_Glosa { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }

        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }

        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }

        /// <summary>
        /// The four cost totals are decimal?, which keeps base-10 amounts exact. Adding them with +
        /// gives null if any one is null: 10m + 5m is 15m, but 10m + null is null.
        /// </summary>
        [DataMember]
        public decimal? d_CostoTotalMateriaPrima { get; set; }

        [DataMember]
        public decimal? d_CostoTotalProdEnProceso { get; set; }

        [DataMember]
        public decimal? d_CostoTotalInsumos { get; set; }

        [DataMember]
        public decimal? d_CostoTotalProductoFinal { get; set; }

        [DataMember]
        public int? i_EsEmpaquetado { get; set; }

        [DataMember]
        public int? i_IdPlantaProceso { get; set; }

        [DataMember]
        public string v_IdProveedor { get; set; }

        [DataMember]
        public string v_IdCliente { get; set; }

        [DataMember]
        public int? i_IdTurnoEmpaque { get; set; }

        [DataMember]
        public DateTime? t_FechaEmpaque { get; set; }

        /// <summary>
        /// Same type as v_IdProduccion (string), so one record's v_IdProduccion can be assigned
        /// here without conversion; nothing in the class checks that the two relate.
        /// </summary>
        [DataMember]
        public string v_IdProduccionOrigen { get; set; }

        [DataMember]
        public int? i_OrdenProcesada { get; set; }

        [DataMember]
        public string v_IdOrdenProduccion { get; set; }

        [DataMember]
        public int? i_EsOrdenProduccion { get; set; }

        [DataMember]
        public string v_IdMateriaPrima { get; set; }

        [DataMember]
        public int? i_Costeado { get; set; }

        [DataMember]
        public int? i_TipoProduccion { get; set; }
    }
}
