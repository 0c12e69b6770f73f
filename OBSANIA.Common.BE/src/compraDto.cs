/*
 * Holds purchase data as plain property bags and contains no logic, so every value is whatever the
 * caller last assigned. compraDto is the full record: it nests lists of detail, canje and
 * pending-payment objects, and marks part of its properties for data contract serialization. Its
 * other properties hold display and working values that travel only in memory. compraShortDto is a
 * flattened row whose readable text fields sit beside their ids. ConsultaComprasRetencion pairs a
 * document's type, series and correlative with a paid amount and a retained amount.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// With DataContract on the class, serialization is opt-in: DataContractSerializer writes only
    /// properties marked DataMember and skips all others. Removing this attribute would switch the
    /// type to implicit serialization of every public read/write property, the unmarked ones
    /// included.
    /// </summary>
    [DataContract()]
    public class compraDto
    {
        /// <summary>
        /// No Name or Order is given, so each element is named exactly as its property. The
        /// serializer writes these members in alphabetical order rather than in declaration order.
        /// Renaming a property therefore changes the serialized name that the other side must
        /// match.
        /// </summary>
        [DataMember()]
        public string v_IdCompra { get; set; }
        [DataMember()]
        public string v_IdDocumentoReferencia { get; set; }
        [DataMember()]
        public string v_Periodo { get; set; }
        [DataMember()]
        public string v_Mes { get; set; }
        [DataMember()]
        public string v_Correlativo { get; set; }
        /// <summary>
        /// Most numeric and date members are Nullable, so null stays distinct from 0 or a real
        /// date. Readers must handle HasValue being false; reading .Value on an unset member throws
        /// InvalidOperationException.
        /// </summary>
        [DataMember()]
        public Nullable<int> i_IdIgv { get; set; }
        [DataMember()]
        public Nullable<int> i_IdTipoDocumento { get; set; }
        [DataMember()]
        public string v_ODCSerie { get; set; }
        [DataMember()]
        public string v_ODCCorrelativo { get; set; }
        [DataMember()]
        public string v_GuiaRemisionSerie { get; set; }
        [DataMember()]
        public string v_GuiaRemisionCorrelativo { get; set; }
        [DataMember()]
        public string v_SerieDocumento { get; set; }
        [DataMember()]
        public string v_CorrelativoDocumento { get; set; }
        [DataMember()]
        public Nullable<int> i_IdTipoDocumentoRef { get; set; }
        [DataMember()]
        public string v_SerieDocumentoRef { get; set; }
        /// <summary>
        /// The property is declared here, but the full constructor takes v_CentroCostos as its last
        /// parameter. Positional calls must follow the parameter list, not this declaration order.
        /// </summary>
        [DataMember()]
        public string v_CentroCostos { get; set; }
        [DataMember()]
        public string v_CorrelativoDocumentoRef { get; set; }
        [DataMember()]
        public Nullable<System.DateTime> t_FechaRef { get; set; }
        [DataMember()]
        public string v_IdProveedor { get; set; }
        [DataMember()]
        public Nullable<System.DateTime> t_FechaRegistro { get; set; }
        [DataMember()]
        public Nullable<System.DateTime> t_FechaEmision { get; set; }
        [DataMember()]
        public Nullable<decimal> d_TipoCambio { get; set; }
        [DataMember()]
        public Nullable<System.DateTime> t_FechaVencimiento { get; set; }
        [DataMember()]
        public Nullable<int> i_IdCondicionPago { get; set; }
        [DataMember()]
        public string v_Glosa { get; set; }
        [DataMember()]
        public Nullable<int> i_EsDetraccion { get; set; }
        [DataMember()]
        public Nullable<int> i_CodigoDetraccion { get; set; }
        [DataMember()]
        public Nullable<decimal> d_PorcentajeDetraccion { get; set; }
        [DataMember()]
        public string v_NroDetraccion { get; set; }
        [DataMember()]
        public Nullable<System.DateTime> t_FechaDetraccion { get; set; }
        [DataMember()]
        public Nullable<int> i_EsAfectoIgv { get; set; }
        [DataMember()]
        public Nullable<int> i_PreciosIncluyenIgv { get; set; }
        [DataMember()]
        public Nullable<int> i_DeduccionAnticipio { get; set; }
        [DataMember()]
        public Nullable<int> i_IdMoneda { get; set; }
        [DataMember()]
        public Nullable<int> i_IdEstado { get; set; }
        [DataMember()]
        public Nullable<int> i_IdTipoCompra { get; set; }
        [DataMember()]
        public Nullable<int> i_IdDestino { get; set; }
        [DataMember()]
        public Nullable<int> i_IdEstablecimiento { get; set; }
        [DataMember()]
        public Nullable<decimal> d_Anticipio { get; set; }
        /// <summary>
        /// The class never derives one amount from another. d_Total is not computed from
        /// d_ValorVenta, d_IGV or the tax members, and nothing checks that they agree.
        /// </summary>
        [DataMember()]
        public Nullable<decimal> d_ValorVenta { get; set; }
        [DataMember()]
        public Nullable<decimal> d_IGV { get; set; }
        [DataMember()]
        public Nullable<decimal> d_Total { get; set; }
        [DataMember()]
        public Nullable<decimal> d_total_isc { get; set; }
        [DataMember()]
        public Nullable<decimal> d_total_otrostributos { get; set; }
        [DataMember()]
        public Nullable<int> i_Eliminado { get; set; }
        [DataMember()]
        public Nullable<int> i_InsertaIdUsuario { get; set; }
        [DataMember()]
        public Nullable<System.DateTime> t_InsertaFecha { get; set; }
        [DataMember()]
        public Nullable<int> i_ActualizaIdUsuario { get; set; }
        [DataMember()]
        public Nullable<System.DateTime> t_ActualizaFecha { get; set; }
        [DataMember()]
        public Nullable<int> i_AplicaRetencion { get; set; }
        [DataMember()]
        public string v_DocumentoPercepcion { get; set; }
        [DataMember()]
        public string v_SeriePercepcion { get; set; }
        [DataMember()]
        public string v_CorrelativoPercepcion { get; set; }
        [DataMember()]
        public Nullable<System.DateTime> t_FechaPercepcion { get; set; }
        [DataMember()]
        public Nullable<decimal> d_ImporteCalculoPercepcion { get; set; }
        [DataMember()]
        public Nullable<decimal> d_PorcentajePercepcion { get; set; }
        [DataMember()]
        public Nullable<decimal> d_Percepcion { get; set; }
        [DataMember()]
        public Nullable<int> i_IdTipoDocumentoPercepcion { get; set; }
        [DataMember()]
        public Nullable<int> i_AplicaRectificacion { get; set; }
        [DataMember()]
        public Nullable<System.DateTime> t_FechaCorreccionPle { get; set; }
        [DataMember()]
        public string v_MotivoEliminacion { get; set; }
        [DataMember()]
        public Nullable<int> i_EstadoRectificacion { get; set; }
        [DataMember()]
        public Nullable<System.DateTime> t_FechaIngresoAlmacen { get; set; }
        [DataMember()]
        public Nullable<int> i_IdTipoOperacionDetraccion { get; set; }
        [DataMember()]
        public string v_NroSecuencialDetraccion { get; set; }
        /// <summary>
        /// The three nested lists default to null and are not created by either constructor, so
        /// code that adds items must create the list first. Because they are DataMembers, their
        /// element types must also be serializable for a compraDto to serialize.
        /// </summary>
        [DataMember()]
        public List<compradetalleDto> compradetalle { get; set; }
        [DataMember()]
        public List<letraspagarcanjeDto> letraspagarcanje { get; set; }
        [DataMember()]
        public List<pagopendienteDto> pagopendiente { get; set; }
        /// <summary>
        /// No DataMember from here to the end of the class, so under data contract serialization
        /// none of these values is written. They come back as defaults after a round trip, such as
        /// null, false or 0, and carry data only within one process.
        /// </summary>
        public Nullable<int> i_MigradaXml { get; set; }
        public Nullable<int> i_NumeroImportacion { get; set; }
        public Nullable<DateTime> t_FechaDepostivoMasivoDetracciones { get; set; }
        public Nullable<int> i_EstadoDepoitoMasivoDetracciones { get; set; }
        public Nullable<decimal> d_TotalDetraccionSoles { get; set; }
        public Nullable<decimal> d_TotalDetraccionDolares { get; set; }
        public Nullable<int> i_IdTipoNota { get; set; }
        public Nullable<decimal> d_ImpuestoBolsaPlastica { get; set; }
        public Nullable<int> i_DestinarIGV { get; set; }
        public string v_NumeroImportacionPeriodo { get; set; }
        public string v_OrdenCompraServicio { get; set; }
        public Nullable<int> i_EstadoAceptacion { get; set; }
        public Nullable<int> i_Bonificacion { get; set; }
        public Nullable<int> i_UsuarioActualizaEstadoAceptacion { get; set; }
        public Nullable<System.DateTime> t_FechaActualizaEstadoAceptacion { get; set; }
        public string v_MotivoRechazoEstadoAceptacion { get; set; }
        public Nullable<int> i_IdTipoGuiaRemision { get; set; }
        public string v_NroCuentaOtrosConsumos { get; set; }
        /// <summary>
        /// These text values sit beside v_IdProveedor, but the class keeps no link between them.
        /// Changing the id leaves the name, code and RUC as they were.
        /// </summary>
        public string NombreProveedor { get; set; }
        public Nullable<int> i_NroDias { get; set; }
        public string CodigoProveedor { get; set; }
        public string RUCProveedor { get; set; }
        public string NombreDetraccion { get; set; }
        public string v_UsuarioModificacion { get; set; }
        public string v_UsuarioCreacion { get; set; }
        public string NroRegistro { get; set; }
        public string Documento { get; set; }
        public string TipoDocumento { get; set; }
        public string RegistroKey { get; set; }
        /// <summary>
        /// These are non-nullable, so a new object starts with false and 0. Unlike the Nullable
        /// members, they cannot show that a value was never set.
        /// </summary>
        public bool FlagPendientePorCobrar { get; set; }
        public string RegistroOrigen { get; set; }
        public int SeHizoDesdeImportacion { get; set; }
        public decimal SaldoPendiente { get; set; }
        public string Moneda { get; set; }
        public string CtasVistaRapida { get; set; }
        public string NombreCuentaVistaRapida { get; set; }
        /// <summary>
        /// These hold whatever sequence is assigned, stored by reference. If a lazy query is
        /// assigned, enumerating it later runs that query again.
        /// </summary>
        public  IEnumerable<string> NroRegistroOrigen { get; set; }
        public  IEnumerable<string> NroRegistroOrigen2 { get; set; }
        public  IEnumerable<string> ListaCuentasUsadas { get; set; }
        public string Origen { get; set; }
        public decimal Saldo { get; set; }
        public string v_Rectificacion { get; set; }
        public string OrigenFleteSeguro { get; set; }
        public bool _Seleccionado { get; set; }
        public string Establecimiento { get; set; }
        public string EstadoAceptacion { get; set; }
        public string v_IdServicio { get; set; }

        public string v_NroOrdenParteProduccion { get; set; }
        public Nullable<decimal> d_TipoCambioPercepcion { get; set; }
        public Nullable<int> i_ExtraidoDesdeGuia { get; set; }

        /// <summary>
        /// Starts null; neither constructor creates it.
        /// </summary>
        public List<compraanexoDto> AgregarAnexo { get; set; }
        /// <summary>
        /// Non-nullable int, so a new object reports 0.
        /// </summary>
        public int IdAlmacenTemporal { get; set;}
        public string v_NroServicio { get; set; }




        /// <summary>
        /// Once a parameterized constructor is declared, C# no longer adds an implicit default one.
        /// This explicit one keeps new compraDto() and object initializers working. It sets
        /// nothing, so every property starts at its type's default.
        /// </summary>
        public compraDto()
        {

        }
        /// <summary>
        /// Copies each argument into the property of the same name. Properties not in the parameter
        /// list keep their defaults, for example NombreProveedor, SaldoPendiente and AgregarAnexo.
        /// The parameter order differs from the declaration order, most visibly for v_CentroCostos
        /// at the end.
        /// </summary>
        public compraDto(string v_IdCompra, string v_IdDocumentoReferencia, string v_Periodo, string v_Mes, string v_Correlativo, Nullable<int> i_IdIgv, Nullable<int> i_IdTipoDocumento, string v_ODCSerie, string v_ODCCorrelativo, string v_GuiaRemisionSerie, string v_GuiaRemisionCorrelativo, string v_SerieDocumento, string v_CorrelativoDocumento, Nullable<int> i_IdTipoDocumentoRef, string v_SerieDocumentoRef, string v_CorrelativoDocumentoRef, Nullable<System.DateTime> t_FechaRef, string v_IdProveedor, Nullable<System.DateTime> t_FechaRegistro, Nullable<System.DateTime> t_FechaEmision, Nullable<decimal> d_TipoCambio, Nullable<System.DateTime> t_FechaVencimiento, Nullable<int> i_IdCondicionPago, string v_Glosa, Nullable<int> i_EsDetraccion, Nullable<int> i_CodigoDetraccion, Nullable<decimal> d_PorcentajeDetraccion, string v_NroDetraccion, Nullable<System.DateTime> t_FechaDetraccion, Nullable<int> i_EsAfectoIgv, Nullable<int> i_PreciosIncluyenIgv, Nullable<int> i_DeduccionAnticipio, Nullable<int> i_IdMoneda, Nullable<int> i_IdEstado, Nullable<int> i_IdTipoCompra, Nullable<int> i_IdDestino, Nullable<int> i_IdEstablecimiento, Nullable<decimal> d_Anticipio, Nullable<decimal> d_ValorVenta, Nullable<decimal> d_IGV, Nullable<decimal> d_Total, Nullable<decimal> d_total_isc, Nullable<decimal> d_total_otrostributos, Nullable<int> i_Eliminado, Nullable<int> i_InsertaIdUsuario, Nullable<System.DateTime> t_InsertaFecha, Nullable<int> i_ActualizaIdUsuario, Nullable<System.DateTime> t_ActualizaFecha, Nullable<int> i_AplicaRetencion, string v_DocumentoPercepcion, string v_SeriePercepcion, string v_CorrelativoPercepcion, Nullable<System.DateTime> t_FechaPercepcion, Nullable<decimal> d_ImporteCalculoPercepcion, Nullable<decimal> d_PorcentajePercepcion, Nullable<decimal> d_Percepcion, Nullable<int> i_IdTipoDocumentoPercepcion, Nullable<int> i_AplicaRectificacion, Nullable<System.DateTime> t_FechaCorreccionPle, string v_MotivoEliminacion, Nullable<int> i_EstadoRectificacion, Nullable<System.DateTime> t_FechaIngresoAlmacen, Nullable<int> i_IdTipoOperacionDetraccion, string v_NroSecuencialDetraccion, List<compradetalleDto> compradetalle, List<letraspagarcanjeDto> letraspagarcanje, List<pagopendienteDto> pagopendiente, Nullable<int> i_IdTipoNota, Nullable<int> i_DestinarIGV, string v_OrdenCompraServicio, Nullable<int> i_EstadoAceptacion, Nullable<int> i_Bonificacion, Nullable<int> i_UsuarioActualizaEstadoAceptacion, Nullable<System.DateTime> t_FechaActualizaEstadoAceptacion, string v_MotivoRechazoEstadoAceptacion, Nullable<int> i_IdTipoGuiaRemision, string v_NroCuentaOtrosConsumos,string v_CentroCostos)
        {
            this.v_IdCompra = v_IdCompra;
            this.v_IdDocumentoReferencia = v_IdDocumentoReferencia;
            this.v_Periodo = v_Periodo;
            this.v_Mes = v_Mes;
            this.v_Correlativo = v_Correlativo;
            this.i_IdIgv = i_IdIgv;
            this.i_IdTipoDocumento = i_IdTipoDocumento;
            this.v_ODCSerie = v_ODCSerie;
            this.v_ODCCorrelativo = v_ODCCorrelativo;
            this.v_GuiaRemisionSerie = v_GuiaRemisionSerie;
            this.v_GuiaRemisionCorrelativo = v_GuiaRemisionCorrelativo;
            this.v_SerieDocumento = v_SerieDocumento;
            this.v_CorrelativoDocumento = v_CorrelativoDocumento;
            this.i_IdTipoDocumentoRef = i_IdTipoDocumentoRef;
            this.v_SerieDocumentoRef = v_SerieDocumentoRef;
            this.v_CorrelativoDocumentoRef = v_CorrelativoDocumentoRef;
            this.t_FechaRef = t_FechaRef;
            this.v_IdProveedor = v_IdProveedor;
            this.t_FechaRegistro = t_FechaRegistro;
            this.t_FechaEmision = t_FechaEmision;
            this.d_TipoCambio = d_TipoCambio;
            this.t_FechaVencimiento = t_FechaVencimiento;
            this.i_IdCondicionPago = i_IdCondicionPago;
            this.v_Glosa = v_Glosa;
            this.i_EsDetraccion = i_EsDetraccion;
            this.i_CodigoDetraccion = i_CodigoDetraccion;
            this.d_PorcentajeDetraccion = d_PorcentajeDetraccion;
            this.v_NroDetraccion = v_NroDetraccion;
            this.t_FechaDetraccion = t_FechaDetraccion;
            this.i_EsAfectoIgv = i_EsAfectoIgv;
            this.i_PreciosIncluyenIgv = i_PreciosIncluyenIgv;
            this.i_DeduccionAnticipio = i_DeduccionAnticipio;
            this.i_IdMoneda = i_IdMoneda;
            this.i_IdEstado = i_IdEstado;
            this.i_IdTipoCompra = i_IdTipoCompra;
            this.i_IdDestino = i_IdDestino;
            this.i_IdEstablecimiento = i_IdEstablecimiento;
            this.d_Anticipio = d_Anticipio;
            this.d_ValorVenta = d_ValorVenta;
            this.d_IGV = d_IGV;
            this.d_Total = d_Total;
            this.d_total_isc = d_total_isc;
            this.d_total_otrostributos = d_total_otrostributos;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.i_AplicaRetencion = i_AplicaRetencion;
            this.v_DocumentoPercepcion = v_DocumentoPercepcion;
            this.v_SeriePercepcion = v_SeriePercepcion;
            this.v_CorrelativoPercepcion = v_CorrelativoPercepcion;
            this.t_FechaPercepcion = t_FechaPercepcion;
            this.d_ImporteCalculoPercepcion = d_ImporteCalculoPercepcion;
            this.d_PorcentajePercepcion = d_PorcentajePercepcion;
            this.d_Percepcion = d_Percepcion;
            this.i_IdTipoDocumentoPercepcion = i_IdTipoDocumentoPercepcion;
            this.i_AplicaRectificacion = i_AplicaRectificacion;
            this.t_FechaCorreccionPle = t_FechaCorreccionPle;
            this.v_MotivoEliminacion = v_MotivoEliminacion;
            this.i_EstadoRectificacion = i_EstadoRectificacion;
            this.t_FechaIngresoAlmacen = t_FechaIngresoAlmacen;
            this.i_IdTipoOperacionDetraccion = i_IdTipoOperacionDetraccion;
            this.v_NroSecuencialDetraccion = v_NroSecuencialDetraccion;
            // Only the list references are stored here. The caller and this object share the same
            // list instances, so adding to one list is seen through the other.
            this.compradetalle = compradetalle;
            this.letraspagarcanje = letraspagarcanje;
            this.pagopendiente = pagopendiente;
            this.i_MigradaXml = i_MigradaXml;
            this.i_IdTipoNota = i_IdTipoNota;
            this.i_DestinarIGV = i_DestinarIGV;
            this.v_NumeroImportacionPeriodo = v_NumeroImportacionPeriodo;
            this.v_OrdenCompraServicio = v_OrdenCompraServicio;
            this.i_EstadoAceptacion = i_EstadoAceptacion;
            this.i_Bonificacion = i_Bonificacion;
            this.i_UsuarioActualizaEstadoAceptacion = i_UsuarioActualizaEstadoAceptacion;
            this.t_FechaActualizaEstadoAceptacion = t_FechaActualizaEstadoAceptacion;
            this.v_MotivoRechazoEstadoAceptacion = v_MotivoRechazoEstadoAceptacion;
            this.i_IdTipoGuiaRemision = i_IdTipoGuiaRemision;
            this.v_NroCuentaOtrosConsumos = v_NroCuentaOtrosConsumos;
            this.v_IdServicio = v_IdServicio;
            this.v_NroOrdenParteProduccion = v_NroOrdenParteProduccion;
            this.v_CentroCostos = v_CentroCostos;
            this.i_ExtraidoDesdeGuia = i_ExtraidoDesdeGuia;
            
        }


       



        

    }


    /// <summary>
    /// Has no DataContract attribute, so DataContractSerializer would serialize all of its public
    /// read/write properties by default. It has no link to compraDto; nothing here copies values
    /// between the two.
    /// </summary>
    public class compraShortDto
    {
        public string AreaSolicita { get; set; }
        public string Estado { get; set; }
        public System.Nullable<System.DateTime> FechaActualiza { get; set; }
        public System.Nullable<System.DateTime> FechaCrea { get; set; }
        public System.Nullable<System.DateTime> FechaEntrega { get; set; }
        public System.Nullable<System.DateTime> FechaRegistro { get; set; }
        public System.Nullable<System.DateTime> FechaVencimiento { get; set; }
        public Nullable<decimal> Importe { get; set; }
        public string RazonSocialProveedor { get; set; }
        public string UsuarioActualiza { get; set; }
        public string UsuarioCrea { get; set; }
        public string v_IdCompra { get; set; }
        public string v_IdProveedor { get; set; }
        public Nullable<int> i_IdEstado { get; set; }
        public Nullable<int> i_IdAreaSolicita { get; set; }
        public string NroOrdenCompra { get; set; }
        public string Moneda { get; set; }
        public string DocInterno { get; set; }
        public string TipoDocumento { get; set; }
        /// <summary>
        /// A non-nullable int alongside the string TipoDocumento; the two are set independently. It
        /// reads 0 until assigned.
        /// </summary>
        public int iTipoDocumento { get; set; }
        public string NroCompra { get; set; }
        /// <summary>
        /// The acceptance id and user id are nullable, and the user name, date and reason sit
        /// beside them. The class does not require that they be set together.
        /// </summary>
        public Nullable<int> IdEstadoAceptacion { get; set; }
        public Nullable<int> IdUsuarioActualizaEstadoAceptacion { get; set; }
        public string NombreUsuarioActualizaEstadoAceptacion { get; set; }
        public Nullable<System.DateTime> FechaActualizaEstadoAceptacion { get; set; }
        public string MotivoRechazoEstadoAceptacion { get; set; }
        public string Glosa { get; set; }

        /// <summary>
        /// Has the same effect as the compiler's implicit default constructor, because no other
        /// constructor is declared. It sets nothing, so every property starts null.
        /// </summary>
        public compraShortDto()
        {

        }
    }

    /// <summary>
    /// A flat result row that keys one document by its type, series and correlative. It carries
    /// v_IdCompra so the row can point back to a purchase.
    /// </summary>
    public class ConsultaComprasRetencion
    {
        public string TipoDocumento { get; set; }
        public string v_SerieDocumento { get; set; }
        public string v_CorrelativoDocumento { get; set; }
        public int i_IdTipoDocumento { get; set; }
        /// <summary>
        /// Both amounts are non-nullable and start at 0. A row with a zero retention cannot be told
        /// apart from one where the amount was never filled.
        /// </summary>
        public decimal d_MontoPago { get; set; }
        public decimal d_MontoRetenido { get; set; }
        public string v_IdCompra { get; set; }

        /// <summary>
        /// Sets nothing, so strings start null and the int and decimals start at 0.
        /// </summary>
        public ConsultaComprasRetencion()
        {

        }
    }

}
