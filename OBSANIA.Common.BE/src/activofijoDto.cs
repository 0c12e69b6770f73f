/*
 * Data contract for one fixed asset. It carries identity and classification fields, acquisition
 * and valuation amounts, depreciation settings, a field group for each later event, and insert and
 * update audit fields. Every property is marked DataMember, so DataContractSerializer carries all
 * of them. Every value-type member is nullable, so an unset field travels as null rather than 0.
 * The class has no behavior. The anexo, depreciacion and detalle contracts carry the same string
 * key, v_IdActivoFijo.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class activofijoDto
    {
        [DataMember]
        public string v_IdActivoFijo { get; set; }

        [DataMember]
        public string v_IdProducto { get; set; }

        [DataMember]
        public int? i_IdTipoMotivo { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_CodigoActivoFijo { get; set; }

        /// <summary>
        /// v_Descricpion keeps this spelling. A DataMember without an explicit Name is serialized
        /// under the property name, so renaming it changes the wire name.
        /// </summary>
        [DataMember]
        public string v_Descricpion { get; set; }

        [DataMember]
        public string v_Marca { get; set; }

        [DataMember]
        public string v_Modelo { get; set; }

        [DataMember]
        public string v_Serie { get; set; }

        [DataMember]
        public string v_Placa { get; set; }

        [DataMember]
        public int? i_IdTipoActivo { get; set; }

        [DataMember]
        public int? i_IdTipoAdquisicion { get; set; }

        [DataMember]
        public string v_Color { get; set; }

        [DataMember]
        public string v_CodigoAnterior { get; set; }

        [DataMember]
        public int? i_IdEstado { get; set; }

        [DataMember]
        public int? i_IdTipoIntangible { get; set; }

        /// <summary>
        /// Acquisition and updated values come in Mn and Me pairs of nullable decimals; nothing
        /// here converts between them or checks that they agree.
        /// </summary>
        [DataMember]
        public decimal? d_ValorActualizadoMn { get; set; }

        [DataMember]
        public decimal? d_ValorAdquisicionMe { get; set; }

        [DataMember]
        public decimal? d_ValorActualizadoMe { get; set; }

        [DataMember]
        public decimal? d_ValorAdquisicionMn { get; set; }

        [DataMember]
        public int? i_MesesDepreciadosPAnterior { get; set; }

        [DataMember]
        public string v_IdCliente { get; set; }

        [DataMember]
        public string v_OrdenCompra { get; set; }

        [DataMember]
        public DateTime? t_FechaOrdenCompra { get; set; }

        [DataMember]
        public string v_NumeroFactura { get; set; }

        [DataMember]
        public DateTime? t_FechaFactura { get; set; }

        /// <summary>
        /// d_MonedaNacional and d_MonedaExtranjera are two more independent nullable amounts beside
        /// the pairs above.
        /// </summary>
        [DataMember]
        public decimal? d_MonedaNacional { get; set; }

        [DataMember]
        public decimal? d_MonedaExtranjera { get; set; }

        [DataMember]
        public int? i_IdUbicacion { get; set; }

        [DataMember]
        public int? i_IdCentroCosto { get; set; }

        [DataMember]
        public string v_IdResponsable { get; set; }

        [DataMember]
        public string v_NroContrato { get; set; }

        [DataMember]
        public int? i_NumeroCuotas { get; set; }

        [DataMember]
        public DateTime? t_FechaUso { get; set; }

        /// <summary>
        /// i_Depreciara, i_IdMesesDepreciara and i_MesesDepreciadosPAnterior above are separate
        /// stored values, and no month count is derived from another here.
        /// </summary>
        [DataMember]
        public int? i_Depreciara { get; set; }

        [DataMember]
        public int? i_IdMesesDepreciara { get; set; }

        /// <summary>
        /// Each later event has its own fields: i_Baja with t_FechaBaja, v_MotivoBaja and
        /// i_IdMotivoBaja; i_Transferencia with its date and asset type; i_Ajuste with its date and
        /// month count. The class does not tie an int to its date.
        /// </summary>
        [DataMember]
        public int? i_Baja { get; set; }

        [DataMember]
        public DateTime? t_FechaBaja { get; set; }

        [DataMember]
        public string v_MotivoBaja { get; set; }

        [DataMember]
        public int? i_Transferencia { get; set; }

        [DataMember]
        public DateTime? t_FechaTransferencia { get; set; }

        [DataMember]
        public int? i_IdTipoActivoTransferencia { get; set; }

        [DataMember]
        public int? i_Ajuste { get; set; }

        [DataMember]
        public DateTime? t_FechaAjuste { get; set; }

        [DataMember]
        public int? i_MesesAjuste { get; set; }

        [DataMember]
        public int? i_Asignacion { get; set; }

        [DataMember]
        public int? i_EsTemporal { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        /// <summary>
        /// Insert and update audit fields, all nullable, set by whatever saves the record.
        /// </summary>
        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }

        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }

        [DataMember]
        public string v_PeriodoAnterior { get; set; }

        /// <summary>
        /// b_Foto is a DataMember, so a set photo is serialized inline with the record;
        /// v_UbicacionFoto is a separate string.
        /// </summary>
        [DataMember]
        public byte[] b_Foto { get; set; }

        [DataMember]
        public int? i_IdTipoDocumento { get; set; }

        [DataMember]
        public string v_UbicacionFoto { get; set; }

        [DataMember]
        public int? i_IdSituacionActivoFijo { get; set; }

        [DataMember]
        public string v_CodigoBarras { get; set; }

        [DataMember]
        public int? i_IdClaseActivoFijo { get; set; }

        [DataMember]
        public string v_CodigoOriginal { get; set; }

        [DataMember]
        public string v_AnioFabricacion { get; set; }

        [DataMember]
        public string v_CodigoSunat { get; set; }

        [DataMember]
        public DateTime? t_FechaInicioArrendamiento { get; set; }

        [DataMember]
        public DateTime? t_FechaContrato { get; set; }

        [DataMember]
        public decimal? d_TotalArrendamiento { get; set; }

        [DataMember]
        public int? i_IdMotivoAlta { get; set; }

        [DataMember]
        public int? i_IdMotivoBaja { get; set; }

        [DataMember]
        public int? i_IdMoneda { get; set; }
    }
}
