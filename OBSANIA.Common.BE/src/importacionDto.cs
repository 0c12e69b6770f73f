/*
 * Holds one importacion record and its related lists as a plain mutable object that has no
 * behavior beyond storing properties. The class opts in with [DataContract], so
 * DataContractSerializer writes and reads only the properties marked [DataMember]. Every other
 * property, including all the BindingList and List collections, lives only in memory on the side
 * that filled it. The long constructor sets each [DataMember] property and a few unmarked ones in
 * one call. The parameterless constructor leaves everything at its default, so callers set the
 * remaining values through the property setters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// [DataContract] makes serialization opt-in, so a property without [DataMember] is skipped on
    /// both write and read and comes back null after a round trip. The contract name defaults to
    /// the class name and CLR namespace, so renaming the class or moving it to another namespace
    /// changes the wire contract.
    /// </summary>
    [DataContract]
    public class importacionDto
    {
        /// <summary>
        /// RucProveedor1 to RucProveedor4 and NombreProveedor1 to NombreProveedor4 pair up by
        /// suffix. None of them is a [DataMember], and nothing in this class fills them from the
        /// numbered document groups further down.
        /// </summary>
        public string RucProveedor1 { get; set; }
        public string NombreProveedor1 { get; set; }

        public string RucProveedor2 { get; set; }
        public string NombreProveedor2 { get; set; }       

        /// <summary>
        /// This pair shares its suffix with the Flete2 group near the end of the class, but no code
        /// here links the two. Both are plain unserialized text.
        /// </summary>
        public string RucProveedorFlete2 { get; set; }
        public string NombreProveedorFlete2 { get; set; }

        public string RucProveedor3 { get; set; }
        public string NombreProveedor3 { get; set; }

        public string RucProveedor4 { get; set; }
        public string NombreProveedor4 { get; set; }

        public string NombreProveedorPercepcion { get; set; }

        /// <summary>
        /// NombreProveedorPercepcion and NumeroDocProveedorPercepcion sit beside the percepcion
        /// document group declared further down, and no code here connects them.
        /// </summary>
        public string NumeroDocProveedorPercepcion { get; set; }
        public string NroRegistro { get; set; }
        public string TipoDocumento { get; set; }
        public string v_UsuarioModificacion { get; set; }
        public string v_UsuarioCreacion { get; set; }
        public string Documento { get; set; }
        public string TipoVia { get; set; }
        public string Almacen { get; set; }
        public string NroDocumentoReferencia { get; set; }
        public string Moneda { get; set; }
        public string KeyRegistro { get; set; }
        /// <summary>
        /// The declared type is IEnumerable&lt;string&gt;, so a caller may assign a deferred LINQ
        /// query. In that case each enumeration runs the query again rather than reading a stored
        /// list.
        /// </summary>
        public IEnumerable<string> ListaProveedoresFob { get; set; }
        /// <summary>
        /// BindingList raises ListChanged events for data binding. None of these lists is created
        /// here, so each stays null until someone assigns it, and code that adds items must create
        /// the list first.
        /// </summary>
        public BindingList<importaciondetallefobDto> ListaFob { get; set; }
        public BindingList<importaciondetallegastosDto> ListaGastos { get; set; }
        /// <summary>
        /// ListaProductos and importaciondetalleproducto hold the same element type but are
        /// separate properties. Nothing in this class copies items between them or keeps them in
        /// sync.
        /// </summary>
        public BindingList<importaciondetalleproductoDto> ListaProductos { get; set; }
        public string ProveedoresVistaRapida { get; set; }
        public string NombreProveedorSeguro2 { get; set; }
        public string RucProveedorSeguro2 { get; set; }
        public string v_IdEmbarqueDetalle { get; set; }
        /// <summary>
        /// ListaIngresados and ListaEliminados are independent lists of the same element type, and
        /// nothing here stops one item from being in both.
        /// </summary>
        public BindingList<importaciondocumentacionDto> ListaIngresados { get; set; }
        public BindingList<importaciondocumentacionDto> ListaEliminados { get; set; }
        /// <summary>
        /// The first [DataMember] property. From here down to v_NroEmbarque, each marked property
        /// is set by the long constructor in the same declared order.
        /// </summary>
        [DataMember]
        public string v_IdImportacion { get; set; }
        [DataMember]
        public string v_Periodo { get; set; }
        [DataMember]
        public string v_Mes { get; set; }
        [DataMember]
        public string v_Correlativo { get; set; }
        /// <summary>
        /// i_Igv, d_Igv and d_TotalIgv are three separate stored values; the class computes none
        /// from another. Like every Nullable&lt;int&gt; here, null is distinct from 0, so readers
        /// must check HasValue before using the value.
        /// </summary>
        [DataMember]
        public Nullable<int> i_Igv { get; set; }
        [DataMember]
        public Nullable<int> i_IdTipoDocumento { get; set; }
        [DataMember]
        public Nullable<int> i_IdSerieDocumento { get; set; }
        [DataMember]
        public string v_CorrelativoDocumento { get; set; }
        [DataMember]
        public Nullable<int> i_IdTipoVia { get; set; }
        [DataMember]
        public Nullable<int> i_IdDestino { get; set; }
        [DataMember]
        public Nullable<DateTime> t_FechaRegistro { get; set; }
        [DataMember]
        public Nullable<DateTime> t_FechaEmision { get; set; }
        [DataMember]
        public Nullable<DateTime> t_FechaPagoVencimiento { get; set; }
        [DataMember]
        public Nullable<decimal> d_TipoCambio { get; set; }
        [DataMember]
        public Nullable<int> i_IdEstablecimiento { get; set; }
        [DataMember]
        public string v_NroOrden { get; set; }
        [DataMember]
        public string v_Bl { get; set; }
        [DataMember]
        public Nullable<DateTime> t_FechaArrivo { get; set; }
        [DataMember]
        public Nullable<DateTime> t_FechaLLegada { get; set; }
        [DataMember]
        public Nullable<int> i_IdAgencia { get; set; }
        [DataMember]
        public string v_Terminal { get; set; }
        [DataMember]
        public string v_Ent1Serie { get; set; }
        [DataMember]
        public string v_Ent1Correlativo { get; set; }
        [DataMember]
        public string v_Ent2Serie { get; set; }
        [DataMember]
        public string v_Ent2Correlativo { get; set; }
        [DataMember]
        public Nullable<int> i_IdAlmacen { get; set; }
        [DataMember]
        public Nullable<decimal> d_Utilidad { get; set; }
        [DataMember]
        public Nullable<decimal> d_Flete { get; set; }
        /// <summary>
        /// Documents 1 to 4 each carry the same six fields: type id, serie, correlativo, emission
        /// date, exchange rate and a v_IdCliente string. Code that loops over the groups must spell
        /// each property out, because the names do not follow one pattern.
        /// </summary>
        [DataMember]
        public Nullable<int> i_IdTipoDocumento1 { get; set; }
        [DataMember]
        public string v_SerieDocumento1 { get; set; }
        [DataMember]
        public string v_CorrelativoDocumento1 { get; set; }
        [DataMember]
        public Nullable<DateTime> t_FechaEmisionDoc1 { get; set; }
        [DataMember]
        public Nullable<decimal> d_TipoCambioDoc1 { get; set; }
        [DataMember]
        public string v_IdClienteDoc1 { get; set; }
        /// <summary>
        /// The flag is spelled i_PagaSeguro and the amount d_PagoSeguro. The second-insurance pair
        /// further down is spelled d_PagaSeguro2 and i_PagaSeguro2.
        /// </summary>
        [DataMember]
        public Nullable<int> i_PagaSeguro { get; set; }
        [DataMember]
        public Nullable<decimal> d_PagoSeguro { get; set; }
        [DataMember]
        public Nullable<int> i_IdTipoDocumento2 { get; set; }
        [DataMember]
        public string v_SerieDocumento2 { get; set; }
        [DataMember]
        public string v_CorrelativoDocumento2 { get; set; }
        [DataMember]
        public Nullable<DateTime> t_FechaEmisionDoc2 { get; set; }
        [DataMember]
        public Nullable<decimal> d_TipoCambioDoc2 { get; set; }
        [DataMember]
        public string v_IdClienteDoc2 { get; set; }
        [DataMember]
        public Nullable<int> i_AdValorem { get; set; }
        [DataMember]
        public Nullable<decimal> d_AdValorem { get; set; }
        [DataMember]
        public Nullable<int> i_IdTipoDocumento3 { get; set; }
        [DataMember]
        public string v_SerieDocumento3 { get; set; }
        [DataMember]
        public string v_CorrelativoDocumento3 { get; set; }
        [DataMember]
        public Nullable<DateTime> t_FechaEmisionDoc3 { get; set; }
        [DataMember]
        public Nullable<decimal> d_TipoCambioDoc3 { get; set; }
        [DataMember]
        public string v_IdClienteDoc3 { get; set; }
        [DataMember]
        public Nullable<decimal> d_SubTotal { get; set; }
        [DataMember]
        public Nullable<decimal> d_Tax { get; set; }
        [DataMember]
        public Nullable<int> i_IdTipoDocumento4 { get; set; }
        [DataMember]
        public string v_SerieDocumento4 { get; set; }
        /// <summary>
        /// Group 4 names its correlativo v_CorrelativoDoc4, while groups 1 to 3 use
        /// v_CorrelativoDocumentoN. The serialized member name follows this exact spelling.
        /// </summary>
        [DataMember]
        public string v_CorrelativoDoc4 { get; set; }
        [DataMember]
        public Nullable<DateTime> t_FechaEmisionDoc4 { get; set; }
        [DataMember]
        public Nullable<decimal> d_TipoCambioDoc4 { get; set; }
        [DataMember]
        public string v_IdClienteDoc4 { get; set; }
        [DataMember]
        public Nullable<decimal> d_Prom { get; set; }
        [DataMember]
        public Nullable<decimal> d_TasaDespacho { get; set; }
        [DataMember]
        public Nullable<decimal> d_Percepcion { get; set; }
        [DataMember]
        public Nullable<int> i_IdMoneda { get; set; }
        [DataMember]
        public Nullable<decimal> d_Igv { get; set; }
        [DataMember]
        public Nullable<decimal> d_Intereses { get; set; }
        [DataMember]
        public Nullable<decimal> d_OtrosGastos { get; set; }
        [DataMember]
        public Nullable<int> i_IdEstado { get; set; }
        /// <summary>
        /// The total properties are stored values only. For example, setting d_ValorFob to 100
        /// leaves d_TotalValorFob unchanged until something assigns it.
        /// </summary>
        [DataMember]
        public Nullable<decimal> d_ValorFob { get; set; }
        [DataMember]
        public Nullable<decimal> d_TotalValorFob { get; set; }
        [DataMember]
        public Nullable<decimal> d_TotalSeguro { get; set; }
        [DataMember]
        public Nullable<decimal> d_TotalIgv { get; set; }
        [DataMember]
        public Nullable<decimal> d_TotalFlete { get; set; }
        [DataMember]
        public Nullable<decimal> d_TotalAdValorem { get; set; }
        [DataMember]
        public Nullable<decimal> d_TotalOtrosGastos { get; set; }
        /// <summary>
        /// The audit fields are never filled automatically. The long constructor copies whatever
        /// values the caller passes, including null.
        /// </summary>
        [DataMember]
        public Nullable<int> i_Eliminado { get; set; }
        [DataMember]
        public Nullable<int> i_InsertaIdUsuario { get; set; }
        [DataMember]
        public Nullable<DateTime> t_InsertaFecha { get; set; }
        [DataMember]
        public Nullable<int> i_ActualizaIdUsuario { get; set; }
        [DataMember]
        public Nullable<DateTime> t_ActualizaFecha { get; set; }
        /// <summary>
        /// The serialized member name is the property name exactly as spelled, so renaming
        /// i_IdTipoDocRerefencia or v_NumeroDocRerefencia changes the contract unless a DataMember
        /// Name is given.
        /// </summary>
        [DataMember]
        public Nullable<int> i_IdTipoDocRerefencia { get; set; }
        [DataMember]
        public string v_NumeroDocRerefencia { get; set; }
        [DataMember]
        public string v_IdDocumentoReferencia { get; set; }
        [DataMember]
        public Nullable<int> i_IdTipoCalculoImportacion { get; set; }
        /// <summary>
        /// This is the last [DataMember] and the last constructor parameter. v_IdEmbarque and
        /// i_NumeroEmbarque further down are unmarked and are set by neither constructor.
        /// </summary>
        [DataMember]
        public string v_NroEmbarque { get; set; }
        /// <summary>
        /// No property from here to the end of the class is serialized, and only the ones the long
        /// constructor names are set at construction.
        /// </summary>
        public Nullable<int> i_GeneraFleteRegistroCompras { get; set; }
        public Nullable<int> i_GeneraSeguroRegistroCompras { get; set; }
        /// <summary>
        /// Only document groups 1 and 2 have a registration-date property. Groups 3 and 4 have
        /// emission dates only.
        /// </summary>
        public Nullable<DateTime> t_FechaRegistroDoc1 { get; set; }
        public Nullable<DateTime> t_FechaRegistroDoc2 { get; set; }

        public Nullable<decimal> d_VolumenTotal { get; set; }
        public Nullable<decimal> d_PesoTotal { get; set; }
        public Nullable<int> i_IdTipoCompraFlete { get; set; }
        public Nullable<int> i_IdTipoCompraSeguro { get; set; }
        /// <summary>
        /// The Seguro2 fields mirror a numbered document group plus amount, flag and compra-type
        /// fields, but none of them is serialized or set by a constructor.
        /// </summary>
        public Nullable<decimal> d_PagaSeguro2 { get; set; }
        public Nullable<int> i_PagaSeguro2 { get; set; }
        public Nullable<int> i_IdTipoDocumentoSeguro2 { get; set; }
        public string v_SerieDocumentoSeguro2 { get; set; }
        public string v_CorrelativoSeguro2 { get; set; }
        public string v_IdEmbarque { get; set; }
        public Nullable<DateTime> t_FechaEmisionSeguro2 { get; set; }
        public Nullable<DateTime> t_FechaRegistroSeguro2 { get; set; }
        public Nullable<decimal> d_TipoCambioSeguro2 { get; set; }
        public string v_IdClienteSeguro2 { get; set; }
        public Nullable<int> i_NumeroEmbarque { get; set; }
        public string v_NroVolante { get; set; }
        public Nullable<int> i_IdGuardadoContable { get; set; }
        public Nullable<int> i_IdCanal { get; set; }

        /// <summary>
        /// The percepcion document group follows the same shape as the numbered groups, with its
        /// proveedor id in v_IdProveedorDocumentoPercepcion.
        /// </summary>
        public Nullable<int> i_IdTipoDocumentoPercepcion { get; set; }
        public string v_SerieDocumentoPercepcion { get; set; }
        public string v_CorrelativoDocumentoPercepcion { get; set; }
        public Nullable<decimal> d_TipoCambioDocumentoPercepcion { get; set; }
        public Nullable<DateTime> t_FechaDocumentoPercepcion { get; set; }
        public string v_IdProveedorDocumentoPercepcion { get; set; }


        /// <summary>
        /// The rectification flags are Nullable&lt;int&gt;, so null is a third state distinct from
        /// any number. The class defines no mapping for their values.
        /// </summary>
        public Nullable<int> i_AplicaRectificacion { get; set; }
        public Nullable<DateTime> t_FechaRectificacion { get; set; }
        public Nullable<int> i_EstadoRectificacion { get; set; }
        public Nullable<decimal> d_OtrosGastosIncluidoIgv { get; set; }
        /// <summary>
        /// t_FechaMovimientoAlmacen is unmarked yet set by the long constructor, so it survives
        /// construction but not a serializer round trip.
        /// </summary>
        public Nullable<DateTime> t_FechaMovimientoAlmacen { get; set; }

        #region Correcciones en fletes / seguro

        /// <summary>
        /// These six flete and seguro rectification properties are also unmarked but passed to the
        /// long constructor. The Flete2 counterparts further down are not passed.
        /// </summary>
        public Nullable<int> i_AplicaRectificacionFlete { get; set; }
        public Nullable<DateTime> t_FechaCorreccionFlete { get; set; }
        public Nullable<int> i_EstadoRectificacionFlete { get; set; }
        public Nullable<int> i_AplicaRectificacionSeguro { get; set; }
        public Nullable<DateTime> t_FechaCorreccionSeguro { get; set; }
        public Nullable<int> i_EstadoRectificacionSeguro { get; set; }
        #endregion

        #region Observación
        /// <summary>
        /// v_Observacion and the two registration dates are neither serialized nor constructor-set,
        /// so callers assign them directly.
        /// </summary>
        public string v_Observacion { get; set; }
        public Nullable<DateTime> t_FechaRegistroIgv { get; set; }
        public Nullable<DateTime> t_FechaRegistroAdvalorem { get; set; }
        #endregion

        #region Temporal Resultados
        /// <summary>
        /// A plain List, separate from the BindingList ListaProductos. The long constructor stores
        /// the caller's list reference here without copying, so later additions by either side are
        /// seen by both.
        /// </summary>
        public List<importaciondetalleproductoDto> importaciondetalleproducto { get; set; }

        /// <summary>
        /// Clase para Listar
        /// </summary>
        public class CompiladoResultImportacion
        {
            /// <summary>
            /// No property of the enclosing class has this nested type; it is used by name as
            /// importacionDto.CompiladoResultImportacion. EsServicio, d_Empaque and
            /// i_IdUnidadMedidaProducto are nullable, so a missing value stays null rather than 0.
            /// </summary>
            public string NombreProveedor { get; set; }
            public string CodigoProveedor { get; set; }
            public string CodigoProducto { get; set; }
            public string NombreProducto { get; set; }
            public int? EsServicio { get; set; }
            public decimal? d_Empaque { get; set; }
            public string UmEmpaque { get; set; }
            public int? i_IdUnidadMedidaProducto { get; set; }
            public string IdProveedor { get; set; }
        }

        /// <summary>
        /// The Flete2 group repeats d_Flete together with a full document group, compra type and
        /// rectification fields. It sits inside the region only by placement, and no constructor
        /// sets it.
        /// </summary>
        public Nullable<decimal> d_Flete2 { get; set; }
        public Nullable<int> i_IdTipoDocumentoFlete2 { get; set; }
        public string v_SerieDocumentoFlete2 { get; set; }
        public string v_CorrelativoDocumentoFlete2 { get; set; }
        public Nullable<DateTime> t_FechaRegistroFlete2 { get; set; }
        public Nullable<DateTime> t_FechaEmisionFlete2 { get; set; }
        public Nullable<decimal> d_TipoCambioFlete2 { get; set; }
        public string v_IdProveedorFlete2 { get; set; }
        public Nullable<int> i_GeneraFleteRegistroCompras2 { get; set; }
        public Nullable<int> i_IdTipoCompraFlete2 { get; set; }
        public Nullable<int> i_AplicaRectificacionFlete2 { get; set; }
        public Nullable<DateTime> t_FechaCorreccionFlete2 { get; set; }
        public Nullable<int> i_EstadoRectificacionFlete2 { get; set; }
        #endregion

        /// <summary>
        /// Leaves every property at its default: null for strings, nullable values and all
        /// collections.
        /// </summary>
        public importacionDto()
        {
        }

        /// <summary>
        /// The arguments are positional and many neighbors share a type. For example, swapping
        /// v_Periodo and v_Mes, or two adjacent Nullable&lt;decimal&gt; totals, compiles silently
        /// and stores the values under the wrong properties. The list parameter comes after
        /// i_IdTipoCalculoImportacion, and v_NroEmbarque comes last.
        /// </summary>
        public importacionDto(string v_IdImportacion, string v_Periodo, string v_Mes, string v_Correlativo, Nullable<int> i_Igv, Nullable<int> i_IdTipoDocumento, Nullable<int> i_IdSerieDocumento, string v_CorrelativoDocumento, Nullable<int> i_IdTipoVia, Nullable<int> i_IdDestino, Nullable<DateTime> t_FechaRegistro, Nullable<DateTime> t_FechaEmision, Nullable<DateTime> t_FechaPagoVencimiento, Nullable<decimal> d_TipoCambio, Nullable<int> i_IdEstablecimiento, string v_NroOrden, string v_Bl, Nullable<DateTime> t_FechaArrivo, Nullable<DateTime> t_FechaLLegada, Nullable<int> i_IdAgencia, string v_Terminal, string v_Ent1Serie, string v_Ent1Correlativo, string v_Ent2Serie, string v_Ent2Correlativo, Nullable<int> i_IdAlmacen, Nullable<decimal> d_Utilidad, Nullable<decimal> d_Flete, Nullable<int> i_IdTipoDocumento1, string v_SerieDocumento1, string v_CorrelativoDocumento1, Nullable<DateTime> t_FechaEmisionDoc1, Nullable<decimal> d_TipoCambioDoc1, string v_IdClienteDoc1, Nullable<int> i_PagaSeguro, Nullable<decimal> d_PagoSeguro, Nullable<int> i_IdTipoDocumento2, string v_SerieDocumento2, string v_CorrelativoDocumento2, Nullable<DateTime> t_FechaEmisionDoc2, Nullable<decimal> d_TipoCambioDoc2, string v_IdClienteDoc2, Nullable<int> i_AdValorem, Nullable<decimal> d_AdValorem, Nullable<int> i_IdTipoDocumento3, string v_SerieDocumento3, string v_CorrelativoDocumento3, Nullable<DateTime> t_FechaEmisionDoc3, Nullable<decimal> d_TipoCambioDoc3, string v_IdClienteDoc3, Nullable<decimal> d_SubTotal, Nullable<decimal> d_Tax, Nullable<int> i_IdTipoDocumento4, string v_SerieDocumento4, string v_CorrelativoDoc4, Nullable<DateTime> t_FechaEmisionDoc4, Nullable<decimal> d_TipoCambioDoc4, string v_IdClienteDoc4, Nullable<decimal> d_Prom, Nullable<decimal> d_TasaDespacho, Nullable<decimal> d_Percepcion, Nullable<int> i_IdMoneda, Nullable<decimal> d_Igv, Nullable<decimal> d_Intereses, Nullable<decimal> d_OtrosGastos, Nullable<int> i_IdEstado, Nullable<decimal> d_ValorFob, Nullable<decimal> d_TotalValorFob, Nullable<decimal> d_TotalSeguro, Nullable<decimal> d_TotalIgv, Nullable<decimal> d_TotalFlete, Nullable<decimal> d_TotalAdValorem, Nullable<decimal> d_TotalOtrosGastos, Nullable<int> i_Eliminado, Nullable<int> i_InsertaIdUsuario, Nullable<DateTime> t_InsertaFecha, Nullable<int> i_ActualizaIdUsuario, Nullable<DateTime> t_ActualizaFecha, Nullable<int> i_IdTipoDocRerefencia, string v_NumeroDocRerefencia, string v_IdDocumentoReferencia, Nullable<int> i_IdTipoCalculoImportacion, List<importaciondetalleproductoDto> importaciondetalleproducto, Nullable<DateTime> t_FechaMovimientoAlmacen, Nullable<int> i_AplicaRectificacionFlete, Nullable<DateTime> t_FechaCorreccionFlete, Nullable<int> i_EstadoRectificacionFlete, Nullable<int> i_AplicaRectificacionSeguro, Nullable<DateTime> t_FechaCorreccionSeguro, Nullable<int> i_EstadoRectificacionSeguro,string v_NroEmbarque)
        {
            // this. selects the property, because each parameter shadows the property of the same
            // name. Without it, v_IdImportacion = v_IdImportacion would assign the parameter to
            // itself and leave the property null.
            this.v_IdImportacion = v_IdImportacion;
            this.v_Periodo = v_Periodo;
            this.v_Mes = v_Mes;
            this.v_Correlativo = v_Correlativo;
            this.i_Igv = i_Igv;
            this.i_IdTipoDocumento = i_IdTipoDocumento;
            this.i_IdSerieDocumento = i_IdSerieDocumento;
            this.v_CorrelativoDocumento = v_CorrelativoDocumento;
            this.i_IdTipoVia = i_IdTipoVia;
            this.i_IdDestino = i_IdDestino;
            this.t_FechaRegistro = t_FechaRegistro;
            this.t_FechaEmision = t_FechaEmision;
            this.t_FechaPagoVencimiento = t_FechaPagoVencimiento;
            this.d_TipoCambio = d_TipoCambio;
            this.i_IdEstablecimiento = i_IdEstablecimiento;
            this.v_NroOrden = v_NroOrden;
            this.v_Bl = v_Bl;
            this.t_FechaArrivo = t_FechaArrivo;
            this.t_FechaLLegada = t_FechaLLegada;
            this.i_IdAgencia = i_IdAgencia;
            this.v_Terminal = v_Terminal;
            this.v_Ent1Serie = v_Ent1Serie;
            this.v_Ent1Correlativo = v_Ent1Correlativo;
            this.v_Ent2Serie = v_Ent2Serie;
            this.v_Ent2Correlativo = v_Ent2Correlativo;
            this.i_IdAlmacen = i_IdAlmacen;
            this.d_Utilidad = d_Utilidad;
            this.d_Flete = d_Flete;
            this.i_IdTipoDocumento1 = i_IdTipoDocumento1;
            this.v_SerieDocumento1 = v_SerieDocumento1;
            this.v_CorrelativoDocumento1 = v_CorrelativoDocumento1;
            this.t_FechaEmisionDoc1 = t_FechaEmisionDoc1;
            this.d_TipoCambioDoc1 = d_TipoCambioDoc1;
            this.v_IdClienteDoc1 = v_IdClienteDoc1;
            this.i_PagaSeguro = i_PagaSeguro;
            this.d_PagoSeguro = d_PagoSeguro;
            this.i_IdTipoDocumento2 = i_IdTipoDocumento2;
            this.v_SerieDocumento2 = v_SerieDocumento2;
            this.v_CorrelativoDocumento2 = v_CorrelativoDocumento2;
            this.t_FechaEmisionDoc2 = t_FechaEmisionDoc2;
            this.d_TipoCambioDoc2 = d_TipoCambioDoc2;
            this.v_IdClienteDoc2 = v_IdClienteDoc2;
            this.i_AdValorem = i_AdValorem;
            this.d_AdValorem = d_AdValorem;
            this.i_IdTipoDocumento3 = i_IdTipoDocumento3;
            this.v_SerieDocumento3 = v_SerieDocumento3;
            this.v_CorrelativoDocumento3 = v_CorrelativoDocumento3;
            this.t_FechaEmisionDoc3 = t_FechaEmisionDoc3;
            this.d_TipoCambioDoc3 = d_TipoCambioDoc3;
            this.v_IdClienteDoc3 = v_IdClienteDoc3;
            this.d_SubTotal = d_SubTotal;
            this.d_Tax = d_Tax;
            this.i_IdTipoDocumento4 = i_IdTipoDocumento4;
            this.v_SerieDocumento4 = v_SerieDocumento4;
            this.v_CorrelativoDoc4 = v_CorrelativoDoc4;
            this.t_FechaEmisionDoc4 = t_FechaEmisionDoc4;
            this.d_TipoCambioDoc4 = d_TipoCambioDoc4;
            this.v_IdClienteDoc4 = v_IdClienteDoc4;
            this.d_Prom = d_Prom;
            this.d_TasaDespacho = d_TasaDespacho;
            this.d_Percepcion = d_Percepcion;
            this.i_IdMoneda = i_IdMoneda;
            this.d_Igv = d_Igv;
            this.d_Intereses = d_Intereses;
            this.d_OtrosGastos = d_OtrosGastos;
            this.i_IdEstado = i_IdEstado;
            this.d_ValorFob = d_ValorFob;
            this.d_TotalValorFob = d_TotalValorFob;
            this.d_TotalSeguro = d_TotalSeguro;
            this.d_TotalIgv = d_TotalIgv;
            this.d_TotalFlete = d_TotalFlete;
            this.d_TotalAdValorem = d_TotalAdValorem;
            this.d_TotalOtrosGastos = d_TotalOtrosGastos;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.i_IdTipoDocRerefencia = i_IdTipoDocRerefencia;
            this.v_NumeroDocRerefencia = v_NumeroDocRerefencia;
            this.v_IdDocumentoReferencia = v_IdDocumentoReferencia;
            this.i_IdTipoCalculoImportacion = i_IdTipoCalculoImportacion;
            // Only the reference is stored; a null argument leaves the property null.
            this.importaciondetalleproducto = importaciondetalleproducto;

            this.t_FechaMovimientoAlmacen = t_FechaMovimientoAlmacen;
            #region Correcciones en fletes / seguro
            this.i_AplicaRectificacionFlete = i_AplicaRectificacionFlete;
            this.t_FechaCorreccionFlete = t_FechaCorreccionFlete;
            this.i_EstadoRectificacionFlete = i_EstadoRectificacionFlete;
            this.i_AplicaRectificacionSeguro = i_AplicaRectificacionSeguro;
            this.t_FechaCorreccionSeguro = t_FechaCorreccionSeguro;
            this.i_EstadoRectificacionSeguro = i_EstadoRectificacionSeguro;
            #endregion
            // Assigned last although it is declared earlier. Order does not matter because none of
            // these auto-property setters has side effects.
            this.v_NroEmbarque = v_NroEmbarque;
        }
    }
}
