/*
 * Data contract for one sale line, linked to its sale by v_IdVenta and to movement and journal
 * detail rows by string ids. It carries product, warehouse, unit and account data, nullable
 * decimal quantities, prices, discount and taxes, advance, consignment, lot, serial and date data,
 * transport origin, destination and reference values, bag, package, sack and box counts, student,
 * level and grade fields, and audit fields. No amount is computed from another here, so whoever
 * fills it keeps them consistent.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class ventadetalleDto
    {
        /// <summary>
        /// The line key is a string, unlike the int keys of valedetalleDto and
        /// vacacionesdetalleDto.
        /// </summary>
        [DataMember]
        public string v_IdVentaDetalle { get; set; }

        [DataMember]
        public string v_IdVenta { get; set; }

        /// <summary>
        /// Both link ids are nullable strings and are not checked here; a line can serialize with
        /// either one absent.
        /// </summary>
        [DataMember]
        public string v_IdMovimientoDetalle { get; set; }

        [DataMember]
        public string v_IdDiarioDetalle { get; set; }

        [DataMember]
        public int? i_IdAlmacen { get; set; }

        [DataMember]
        public string v_NroCuenta { get; set; }

        /// <summary>
        /// i_Anticipio is spelled as it stands; the serialized element uses this exact spelling.
        /// </summary>
        [DataMember]
        public int? i_Anticipio { get; set; }

        [DataMember]
        public string v_IdProductoDetalle { get; set; }

        [DataMember]
        public string v_DescripcionProducto { get; set; }

        /// <summary>
        /// d_Cantidad and d_CantidadEmpaque are separate decimals; nothing here converts one into
        /// the other through i_IdUnidadMedida.
        /// </summary>
        [DataMember]
        public decimal? d_Cantidad { get; set; }

        [DataMember]
        public decimal? d_CantidadEmpaque { get; set; }

        [DataMember]
        public int? i_IdUnidadMedida { get; set; }

        /// <summary>
        /// The amounts from d_Precio through d_otrostributos are independent nullable decimals.
        /// Unset ones serialize as nil, not 0, so a reader that sums them has to handle null
        /// itself.
        /// </summary>
        [DataMember]
        public decimal? d_Precio { get; set; }

        [DataMember]
        public decimal? d_Valor { get; set; }

        [DataMember]
        public decimal? d_ValorVenta { get; set; }

        [DataMember]
        public decimal? d_Descuento { get; set; }

        [DataMember]
        public decimal? d_Igv { get; set; }

        [DataMember]
        public decimal? d_PrecioVenta { get; set; }

        [DataMember]
        public decimal? d_PrecioImpresion { get; set; }

        [DataMember]
        public decimal? d_Percepcion { get; set; }

        /// <summary>
        /// d_isc and d_otrostributos are lower case after the prefix. XML element names are
        /// case-sensitive, so clients must use this exact casing.
        /// </summary>
        [DataMember]
        public decimal? d_isc { get; set; }

        [DataMember]
        public decimal? d_otrostributos { get; set; }

        [DataMember]
        public int? i_IdMonedaLP { get; set; }

        [DataMember]
        public int? i_IdTipoOperacion { get; set; }

        [DataMember]
        public int? i_IdTipoOperacionAnexo { get; set; }

        /// <summary>
        /// i_NroUnidades is an int, held apart from the decimal d_Cantidad.
        /// </summary>
        [DataMember]
        public int? i_NroUnidades { get; set; }

        [DataMember]
        public decimal? d_PorcentajeComision { get; set; }

        [DataMember]
        public string v_Observaciones { get; set; }

        [DataMember]
        public string v_PedidoExportacion { get; set; }

        [DataMember]
        public string v_FacturaRef { get; set; }

        /// <summary>
        /// A string despite its i_ prefix, so it carries text, not an int.
        /// </summary>
        [DataMember]
        public string i_IdCentroCosto { get; set; }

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

        /// <summary>
        /// Same name and int type as the key of ventadetalleanexoDto.
        /// </summary>
        [DataMember]
        public int? i_IdVentaDetalleAnexo { get; set; }

        [DataMember]
        public decimal? d_PrecioPactado { get; set; }

        [DataMember]
        public decimal? d_SeguroXProducto { get; set; }

        [DataMember]
        public decimal? d_FleteXProducto { get; set; }

        /// <summary>
        /// Expiry and manufacture dates are both nullable; the class does not check that one comes
        /// before the other.
        /// </summary>
        [DataMember]
        public DateTime? t_FechaCaducidad { get; set; }

        [DataMember]
        public DateTime? t_FechaFabricacion { get; set; }

        [DataMember]
        public string v_NroSerie { get; set; }

        [DataMember]
        public string v_NroLote { get; set; }

        [DataMember]
        public int? i_EsMercaderiaConsignacion { get; set; }

        /// <summary>
        /// The advance document type id and number are separate members; setting one does not
        /// require the other.
        /// </summary>
        [DataMember]
        public int? i_IdTipoDocAnticipo { get; set; }

        [DataMember]
        public string v_NroDocumentoAnticipo { get; set; }

        [DataMember]
        public int? i_IdCategoriaPrecioVenta { get; set; }

        /// <summary>
        /// d_TotalImpuestosUBL21 and v_CodigoTributoUBL21 stand apart from d_Igv and the other tax
        /// members; none is derived from the rest.
        /// </summary>
        [DataMember]
        public decimal? d_TotalImpuestosUBL21 { get; set; }

        [DataMember]
        public string v_CodigoTributoUBL21 { get; set; }

        [DataMember]
        public string v_DireccionOrigen { get; set; }

        [DataMember]
        public string v_DireccionDestino { get; set; }

        /// <summary>
        /// v_UbigueoDestino and v_UbigueoOrigen are spelled as they stand, unlike the ubigeoDto
        /// type name; element names follow these exact spellings.
        /// </summary>
        [DataMember]
        public string v_UbigueoDestino { get; set; }

        [DataMember]
        public string v_UbigueoOrigen { get; set; }

        /// <summary>
        /// The three transport values are independent nullable decimals, and no ratio between them
        /// is enforced.
        /// </summary>
        [DataMember]
        public decimal? d_ServTransporteValReferencial { get; set; }

        [DataMember]
        public decimal? d_ServTransporteValCargaEfectiva { get; set; }

        [DataMember]
        public decimal? d_ServTransporteValCargaUtil { get; set; }

        [DataMember]
        public int? i_IdGeneraGuiaRemision { get; set; }

        [DataMember]
        public decimal? d_CantidadGuiaRemision { get; set; }

        [DataMember]
        public decimal? d_Peso { get; set; }

        [DataMember]
        public string v_DniAlumno { get; set; }

        /// <summary>
        /// i_Fraccion and i_Entero are separate ints beside d_Cantidad; the class does not combine
        /// them.
        /// </summary>
        [DataMember]
        public int? i_Fraccion { get; set; }

        [DataMember]
        public int? i_Entero { get; set; }

        [DataMember]
        public string v_CodigoPresupuesto { get; set; }

        /// <summary>
        /// The bag count is an int while its amounts are decimals. d_ImporteTotalBolsaPlastica is
        /// not computed here from the count and the unit amount, and d_ImpuestoBolsaPlastica is a
        /// further separate member.
        /// </summary>
        [DataMember]
        public int? i_CantidadBolsaPlastica { get; set; }

        [DataMember]
        public decimal? d_ImporteUnitarioBolsaPlastica { get; set; }

        [DataMember]
        public decimal? d_ImporteTotalBolsaPlastica { get; set; }

        /// <summary>
        /// Bulk, sack and box quantities each have their own decimal and their own type or unit id.
        /// </summary>
        [DataMember]
        public decimal? d_CantidadBulto { get; set; }

        [DataMember]
        public int? i_IdTipoBulto { get; set; }

        [DataMember]
        public decimal? d_CantidadSacos { get; set; }

        [DataMember]
        public int? i_IdUnidadMedidaSacos { get; set; }

        [DataMember]
        public int? i_IdNivel { get; set; }

        [DataMember]
        public int? i_IdGrado { get; set; }

        [DataMember]
        public string v_NombreCompletoAlumno { get; set; }

        /// <summary>
        /// i_IdAlmacen, i_IdAlmacenConsumo and i_IdAlmacenDespacho are three independent warehouse
        /// ids; nothing requires them to match.
        /// </summary>
        [DataMember]
        public int? i_IdAlmacenConsumo { get; set; }

        [DataMember]
        public int? i_IdAlmacenDespacho { get; set; }

        [DataMember]
        public int? i_CodigoTipoVenta { get; set; }

        [DataMember]
        public decimal? d_RecargoConsumo { get; set; }

        [DataMember]
        public decimal? d_ImpuestoBolsaPlastica { get; set; }

        [DataMember]
        public decimal? d_PrecioComision { get; set; }

        [DataMember]
        public decimal? d_CantidadCajas { get; set; }

        [DataMember]
        public int? i_IdUnidadMedidaCajas { get; set; }
    }
}
