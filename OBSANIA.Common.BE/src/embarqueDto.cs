/*
 * Data shapes for shipments and their containers: a shipment header, an import header that edits a
 * list of invoice rows, container contents, a container-to-client distribution header and detail,
 * and flat rows for screens and reports. Four of the classes carry [DataContract], so under
 * DataContractSerializer only their [DataMember] properties are sent. embarqueimportacionDto is
 * the only class with behavior. Its constructor creates the two collections, and
 * QuitarDocuemtoEmbarque then updates both of them in a fixed order.
 */
namespace OBSANIA.Common.BE
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;


    /// <summary>
    /// Only the [DataMember] properties form the contract. PuertoEmbarque, DocumentoTransporte, the
    /// register and user strings, and everything below t_ActualizaFecha are local-only and arrive
    /// null, 0 or false after deserialization.
    /// </summary>
    [DataContract]
    public class embarqueDto
    {

         [DataMember]
         public string v_IdEmbarque { get; set; }

         [DataMember]
         public string v_Periodo { get; set; }

         [DataMember]
         public string v_Mes { get; set; }

         [DataMember]
         public string v_Correlativo { get; set; }

        public string PuertoEmbarque { get; set; }
        public string DocumentoTransporte { get; set; }

        
        public string v_NroRegistro { get; set; }
        public string v_UsuarioCreacion { get; set; }
        public string v_UsuarioModificacion { get; set; }


         [DataMember]
         public Nullable<System.DateTime> t_FechaEmbarque { get; set; }

         [DataMember]
         public Nullable<System.DateTime> t_FechaLlegada { get; set; }

         [DataMember]
         public string v_Vapor { get; set; }

         [DataMember]
         public Nullable<int> I_IdAlmacenEmbarque { get; set; }

         [DataMember]
         public string v_Observaciones { get; set; }

         [DataMember]
         public Nullable<int> i_Eliminado { get; set; }

         [DataMember]
         public Nullable<int> i_InsertaIdUsuario { get; set; }

         [DataMember]
         public Nullable<System.DateTime> t_InsertaFecha { get; set; }

         [DataMember]
         public Nullable<int> i_ActualizaIdUsuario { get; set; }

         [DataMember]
         public Nullable<System.DateTime> t_ActualizaFecha { get; set; }
        
        
        //Adicionales
         public Nullable<int> i_IdPuertoEmbarque { get; set; }

        
        public Nullable<int> i_IdTipoDocumentoEmbarque { get; set; }

        
        public string v_NroDocumentoEmbarque { get; set; }

        
        public Nullable<int> i_IdTipoVia { get; set; }

        
        public Nullable<int> i_IdEstadoNumeracionEmbarque { get; set; }

        public string EstadoNumeracionEmbarque { get; set; }
        
        public Nullable<int> i_TotalContenedores { get; set; }
        
        public Nullable<int> i_NumeroEmbarque { get; set; }
        
        public Nullable<System.DateTime> t_FechaRegistro { get; set; }
        public string NroContrato { get; set; }

        public Nullable<int> i_IdPuertoDestino { get; set; }
        
        public string v_IdTransportista { get; set; }
        
        public string v_IdPlaca { get; set; }

        public string NombreTransportista { get; set; }
        
        public string v_IdProveedor { get; set; }
        /// <summary>
        /// The non-nullable fields i_NumeroImportacion, TotalKilosDetallados and _Check default to
        /// 0, 0 and false. An unset value cannot be told apart from a real zero or false.
        /// </summary>
        public int i_NumeroImportacion { get; set; }
        public string v_IdEmbarqueDetalle { get; set; }
        public decimal TotalKilosDetallados { get; set; }

        public bool _Check { get; set; }
        /// <summary>
        /// These sequences are null until assigned. If one is given a deferred LINQ query, each
        /// enumeration runs the query again.
        /// </summary>
        public IEnumerable<string> ListaProductos { get; set; }
        public IEnumerable<string> ListaContratos { get; set; }
        public IEnumerable<embarquedetalleDto> ListaContenedores { get; set; }

        /// <summary>
        /// The VistaRapida strings are independent of the collections and dates above; nothing in
        /// this class keeps them in step, so code that changes one must update the other.
        /// </summary>
        public string ProductosVistaRapida { get; set; }
        public string ContenedoresVistaRapida { get; set; }
        public string ImportacionesVistaRapida { get; set; }
        public string ContratosVistaRapida { get; set; }

        public string Proveedor{get;set;}
        public string RucProveedor { get; set; }
        public string CodigoProveedor { get; set; }
        public string FechaEmbarqueVistaRapida { get; set; }
    }

    


    /// <summary>
    /// Has no [DataContract]. DataContractSerializer then treats it as a plain type and includes
    /// every public read/write property, _Detalle and DocumentoDetalleToDelete among them.
    /// </summary>
    public class embarqueimportacionDto
    {

        public string TieneIngresoAlmacen { get; set; }
        
        public int i_IdEmbarqueImport { get; set; }

         /// <summary>
         /// Range is enforced only when the object is validated through DataAnnotations, for
         /// example Validator.TryValidateObject. A value of -1 fails, 0 passes, and null passes
         /// because RangeAttribute treats null as valid.
         /// </summary>
         [Range(0, Int32.MaxValue)]
        
         public Nullable<int> i_IdEstablecimiento { get; set; }

        public string v_Periodo { get; set; }

        public string v_Mes { get; set; }

        public string v_Correlativo { get; set; }

        public string v_CodEmbarque { get; set; }

        /// <summary>
        /// DataType(Date) is a display and editing hint. It rejects nothing, and a value that
        /// carries a time of day is kept as is.
        /// </summary>
        [DataType(DataType.Date)]
         public Nullable<System.DateTime> d_Fecha { get; set; }

         [Range(0, Int32.MaxValue)]
         public Nullable<int> i_IdMedio { get; set; }

         [Range(0, Int32.MaxValue)]
         public Nullable<int> i_IdEstado { get; set; }

         [DataType(DataType.Date)]
         public Nullable<System.DateTime> d_FechaLlegada { get; set; }

         public string v_Observacion { get; set; }

         public Nullable<decimal> d_InvoiceGasto { get; set; }

         public Nullable<decimal> d_TotalGasto { get; set; }

         [DataType(DataType.Date)]
         public Nullable<System.DateTime> d_FechaLlegadaEmbarque { get; set; }

         [Range(0, Int32.MaxValue)]
         public Nullable<int> i_UseRegistra { get; set; }

         [DataType(DataType.Date)]
         public Nullable<System.DateTime> d_FechaRegistra { get; set; }

         [Range(0, Int32.MaxValue)]
         public Nullable<int> i_UserActualiza { get; set; }

         [DataType(DataType.Date)]
         public Nullable<System.DateTime> i_FechaActualiza { get; set; }


         [Range(0, Int32.MaxValue)]
         public Nullable<int> i_Eliminado { get; set; }

         public string v_IdProveedor { get; set; }

         

        public Nullable<decimal> d_TotaFlete {
            get;
            set;
        }

        /// <summary>
        /// Creating both collections here lets QuitarDocuemtoEmbarque and any bindings use them
        /// without null checks. Setting either one to null through its setter removes that
        /// guarantee.
        /// </summary>
        public embarqueimportacionDto()
        {
            this._Detalle = new System.ComponentModel.BindingList<Listado_facturas_doc_import>();
            this.DocumentoDetalleToDelete = new List<int>();
        }

        
        /// <summary>
        /// A BindingList raises ListChanged on each add and remove, so a grid bound to _Detalle
        /// updates when QuitarDocuemtoEmbarque removes a row.
        /// </summary>
        public System.ComponentModel.BindingList<Listado_facturas_doc_import> _Detalle { get; set; }
       
        /// <summary>
        /// Collects the IdEmbarqueImportDetalle of each row passed to QuitarDocuemtoEmbarque. This
        /// class only appends to it and never clears or de-duplicates it.
        /// </summary>
        public List<int> DocumentoDetalleToDelete { get; set; }
        /// <summary>
        /// For a row whose IdEmbarqueImportDetalle is 15, the method appends 15 to
        /// DocumentoDetalleToDelete and then removes the row from _Detalle. A null _model throws on
        /// the id read before either collection changes. A row not present in _Detalle makes Remove
        /// return false silently after the id is already queued. Calling the method twice for one
        /// row queues its id twice.
        /// </summary>
        public void QuitarDocuemtoEmbarque(Listado_facturas_doc_import _model) {
            if (!string.IsNullOrWhiteSpace(_model.IdEmbarqueImportDetalle.ToString())) {

                this.DocumentoDetalleToDelete.Add(_model.IdEmbarqueImportDetalle);
            }
            // The id is recorded before removal. Remove finds the row with Equals, which compares
            // references unless Listado_facturas_doc_import overrides it.
            this._Detalle.Remove(_model);
        }


        public string proveedor { get; set; }
    }



    /// <summary>
    /// The fields of the entity carry [DataMember]; the display fields declared before them are
    /// not serialized.
    /// </summary>
    [DataContract]
    public class embarquedetallecontenidoDto : EmpaqueDetalles
    {
        
        public string i_RegistroEstado { get; set; }
        
        public string i_RegistroTipo { get; set; }
        
        /// <summary>
        /// i_NumeroEmbarque, i_NroImportacion, IngresadoContenedorTotalmente and Eliminar are
        /// non-nullable, so unset values read as 0 or false.
        /// </summary>
        public int i_NumeroEmbarque { get; set; }

        public string v_IdCliente { get; set; }

        public string v_IdEmbarque { get; set; }

        public string v_NombreProducto { get; set; }

        public string NombreCliente { get; set; }

        public string CodigoCliente { get; set; }

        public string NumeroDocumentoCliente { get; set; }

        public string v_CodProducto { get; set; }

        public string Producto { get; set; }

        public int i_NroImportacion { get; set; }

        public bool IngresadoContenedorTotalmente { get; set; }

        public string v_NroCuenta { get; set; }

        public string NroDocTransportista { get; set; }

        public string Transportista { get; set; }

        public string CodigoTransportista { get; set; }

        public bool Eliminar { get; set; }

        public string v_IdGuiaRemisionCompra { get; set; }


        [DataMember]
        public string v_IdEmbarqueDetalleContenido { get; set; }
        
        [DataMember]
        public string v_IdEmbarqueDetalle { get; set; }
        
        [DataMember]
        public string v_NombreContenedor { get; set; }
        
        [DataMember]
        public Nullable<int> i_Eliminado { get; set; }
        
        [DataMember]
        public Nullable<int> i_InsertaIdUsuario { get; set; }
        
        [DataMember]
        public Nullable<System.DateTime> t_InsertaFecha { get; set; }
        
        [DataMember]
        public Nullable<int> i_ActualizaIdUsuario { get; set; }
        
        [DataMember]
        public Nullable<System.DateTime> t_ActualizaFecha { get; set; }

        
        [DataMember]
        public Nullable<int> i_IdAlmacenDestinatario { get; set; }
        
        [DataMember]
        public Nullable<int> i_IdEstadoRecepcionAlmacen { get; set; }

        /// <summary>
        /// Quantities come in pairs with a unit id: d_CantidadSacos goes with i_IdUnidadMedidaSacos
        /// and d_Cantidad with i_IdUnidadMedida. An amount is meaningful only together with its
        /// unit, and either half of a pair can be null on its own.
        /// </summary>
        [DataMember]
        public Nullable<decimal> d_CantidadSacos { get; set; }

        [DataMember]
        public Nullable<int> i_IdUnidadMedidaSacos { get; set; }
        
        [DataMember]
        public Nullable<decimal> d_Cantidad { get; set; }
        
        [DataMember]
        public Nullable<int> i_IdUnidadMedida { get; set; }
        
        [DataMember]
        public Nullable<decimal> d_CantidadEmpaque { get; set; }
        [DataMember]
        public string v_IdProductoDetalle { get; set; }
        [DataMember]
        public Nullable<int> i_SeDistribuiraCliente { get; set; }

        [DataMember]
        public string v_IdTransportista { get; set; }

        [DataMember]
        public Nullable<int> i_Verificado { get; set; }


    }

    /// <summary>
    /// Header of a container-to-client distribution. Marked [DataContract] but has no [DataMember],
    /// so DataContractSerializer sends none of the properties declared here.
    /// </summary>
    [DataContract]
    public class distribucioncontenedoreclientesDto
    {

        public string NombreCliente { get; set; }

        public string NroDocCliente { get; set; }

        public string NroRegistro { get; set; }

        public string CodigoCliente { get; set; }

        public string Direccion { get; set; }

        public string Nombretransportista { get; set; }

        public string CodigoTransportia { get; set; }

        public string RucTransportia { get; set; }

        public Nullable<int> i_IdDireccionCliente { get; set; }

        /// <summary>
        /// All amounts here are Nullable, so null (never set) stays distinct from an explicit 0.
        /// </summary>
        public Nullable<decimal> d_CantidadFinal { get; set; }

        public Nullable<decimal> d_PrecioUnitario { get; set; }

        public string v_UsuarioCreacion { get; set; }

        public string v_UsuarioModificacion { get; set; }

        public string v_IdDistribucioncontenedoreclientes { get; set; }

        public string v_Periodo { get; set; }

        public string v_Mes { get; set; }

        public string v_Correlativo { get; set; }

        public string v_IdCliente { get; set; }

        public Nullable<System.DateTime> t_FechaRegistro { get; set; }

        public Nullable<int> i_Eliminado { get; set; }

        public Nullable<int> i_InsertaIdUsuario { get; set; }

        public Nullable<System.DateTime> t_InsertaFecha { get; set; }

        public Nullable<int> i_ActualizaIdUsuario { get; set; }

        public Nullable<System.DateTime> t_ActualizaFecha { get; set; }

        public string v_IdTransportista { get; set; }
        public string NroDocTransportista { get; set; }

        public string v_IdUnidadTransporte { get; set; }

        public string v_IdChofer { get; set; }

        public Nullable<int> i_NumeroEmbarque { get; set; }

        public Nullable<int> i_NumeroImportacion { get; set; }

        public string v_NombreContenedor { get; set; }

        public string v_IdMovimientoOrigen { get; set; }

        public string v_NroGuia { get; set; }

        public string v_Observaciones { get; set; }

        public Nullable<int> i_IdEstablecimiento { get; set; }

        /// <summary>
        /// d_TotalKilosRecibidos and d_TotalKilos are separate values; no code in this class
        /// relates one to the other.
        /// </summary>
        public Nullable<decimal> d_TotalKilosRecibidos { get; set; }

        public Nullable<decimal> d_TotalKilos { get; set; }

        public string v_IdGuiaRemisionCompra { get; set; }

        /// <summary>
        /// Leaves every property null; the instance is filled afterwards.
        /// </summary>
        public distribucioncontenedoreclientesDto()
        { }

    }

    /// <summary>
    /// Same pattern as the contents class: the four strings declared first have no [DataMember] and
    /// are local-only, while the entity columns after them are serialized.
    /// </summary>
    [DataContract]
    public class distribucioncontenedoreclientesdetalleDto : EmpaqueDetalles
    {
       
        public string v_CodigoInterno { get; set; }
        public string v_NombreProducto { get; set; }
        public string i_RegistroTipo { get; set; }
        public string i_RegistroEstado { get; set; }
        [DataMember]
        public string v_IdDistribucioncontenedoreclientesdetalle { get; set; }

        [DataMember]
        public string v_IdDistribucioncontenedoreclientes { get; set; }

        [DataMember]
        public string v_IdProductoDetalle { get; set; }

        
        /// <summary>
        /// Quantity and unit ids form pairs here too: d_Cantidad with i_IdUnidadMedida and
        /// d_CantidadSacos with i_IdUnidadMedidaSacos.
        /// </summary>
        [DataMember]
        public Nullable<decimal> d_Cantidad { get; set; }

        
        [DataMember]
        public Nullable<decimal> d_CantidadSacos { get; set; }
        
        [DataMember]
        public Nullable<int> i_IdUnidadMedida { get; set; }
        
        [DataMember]
        public Nullable<int> i_IdUnidadMedidaSacos { get; set; }
        
        [DataMember]
        public Nullable<decimal> d_CantidadEmpaque { get; set; }
        
        [DataMember]
        public Nullable<decimal> d_PesoToneladas { get; set; }
        
        [DataMember]
        public Nullable<decimal> d_PrecioToneladas { get; set; }
        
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
        /// The Recibidos and Recibida fields mirror the sent quantity and unit pairs one for one.
        /// Both sets are stored side by side, so a difference between them stays visible and is not
        /// overwritten.
        /// </summary>
        [DataMember]
        public Nullable<decimal> d_CantidadSacosRecibidos { get; set; }

        [DataMember]
        public Nullable<int> i_IdUnidadMedidaSacosRecibidos { get; set; }

        [DataMember]
        public Nullable<decimal> d_CantidadRecibida { get; set; }

        [DataMember]
        public Nullable<int> i_IdUnidadMedidaRecibida { get; set; }

        [DataMember]
        public Nullable<decimal> d_CantidadEmpaqueRecibidos { get; set; }

        [DataMember]
        public Nullable<int> i_IdAlmacen { get; set; }
        /// <summary>
        /// d_PrecioUnitario carries no currency of its own; it is read together with i_IdMoneda.
        /// </summary>
        [DataMember]
        public Nullable<decimal> d_PrecioUnitario { get; set; }

        [DataMember]
        public Nullable<int> i_IdMoneda { get; set; }

        

        public distribucioncontenedoreclientesdetalleDto()
        { }

    }

    /// <summary>
    /// Plain row with no serialization attributes. The two totals are non-nullable decimals, so a
    /// missing total reads as 0.
    /// </summary>
    public class VisualizarDistribucionContenedorIngresosSalidas
    {
        public string v_MesCorrelativo { get; set; }
        public string v_NombreCliente { get; set; }
        public decimal d_TotalCantidadDistribuidos { get; set; }
        public decimal d_TotalCantidadRecibidos { get; set; }
        public string v_IdMovimiento { get; set; }
        public string v_NroGuiaVenta { get; set; }

        public VisualizarDistribucionContenedorIngresosSalidas()
        { }

    }

    /// <summary>
    /// Dates are held as preformatted strings, so sorting on FechaEmbarque or FechaLlegada compares
    /// text, not dates.
    /// </summary>
    public class ReporteProgramacionEmbarques
    {
        public string FechaEmbarque { get; set; }
        public string FechaLlegada { get; set; }
        public string Vapor { get; set; }
        public string AlmacenNaviera { get; set; }
        public string NroEmbarque { get; set; }
        public int Contenedores { get; set; }
        public string CodigProducto { get; set; }
        public string NombreProducto { get; set; }
        public decimal Precio { get; set; }
        public string Icoterm { get; set; }
        public int Grupo { get; set; }
        public string GrupoPrincipal { get; set; }
        public string Proveedor { get; set; }
        public string NroContrato { get; set; }
        public string TotalContenedor { get; set; }
        public string TipoContenedores { get; set; }

        /// <summary>
        /// Integer copy of the shipment number next to the string NroEmbarque. Ordering by the
        /// string puts "10" before "9", while the int keeps numeric order.
        /// </summary>
        public int iNroEmbarque { get; set; }

        public ReporteProgramacionEmbarques()
        { }

    }

    /// <summary>
    /// Same layout as the programming report. Grupo is a string here, with iGrupo as its integer
    /// counterpart, and v_NroEmbarque and iNroEmbarque form the same string and int pair.
    /// </summary>
    public class ReporteRelacionContenedores
    {
        public string FechaEmbarque { get; set; }
        public string FechaLlegada { get; set; }
        public string Vapor { get; set; }
        public string AlmacenNaviera { get; set; }
        public string v_NroEmbarque { get; set; }
        public int iNroEmbarque { get; set; }
        public int Contenedores { get; set; }
        public string CodigProducto { get; set; }
        public string NombreProducto { get; set; }
        public decimal Precio { get; set; }
        public string Icoterm { get; set; }
        public string Grupo { get; set; }
        public int iGrupo { get; set; }
        public string GrupoPrincipal { get; set; }
        public string Proveedor { get; set; }
        public string NroContrato { get; set; }
        public string NombreContenedor { get; set; }
        public decimal CantidadSacosContenedor { get; set; }
        public string UnidadSacosContenedor { get; set; }
        public int NroImportacion { get; set; }
        public string PuertoDestino { get; set; }
        public string Verificado { get; set; }

        public ReporteRelacionContenedores()
        { }

    }

    /// <summary>
    /// Importe, Acuenta and SaldoDolares are non-nullable and default to 0. FechaVencimiento and
    /// NroContenedores are Nullable, so a missing due date or container count stays null.
    /// </summary>
    public class ReporteProgramacionPagosFacturasExterior
    {
        public string GrupoPrincipal { get; set; }
        public int NroEmbarque { get; set; }
        public int NroImportacion { get; set; }
        public string NroFactura { get; set; }
        public string Producto { get; set; }
        public string TipoContenedores { get; set; }
        public Nullable<DateTime> FechaVencimiento { get; set; }
        public decimal Importe { get; set; }
        public Nullable<Int32> NroContenedores { get; set; }
        public decimal Acuenta { get; set; }
        /// <summary>
        /// Nothing in this class derives SaldoDolares from Importe and Acuenta; each of the three
        /// is set independently.
        /// </summary>
        public decimal SaldoDolares { get; set; }
        public string v_IdCompra { get; set; }

        public ReporteProgramacionPagosFacturasExterior()
        { }

    }


}
