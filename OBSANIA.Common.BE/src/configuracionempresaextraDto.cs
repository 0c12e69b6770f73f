/*
 * Holds one row of company-wide extra settings as plain auto-properties, marked as a data
 * contract. Most switches are nullable ints rather than bools, so each can also be null, while
 * account codes, product and service codes and payroll concept ids are kept as strings. Only the
 * id carries [DataMember], so data-contract serialization writes and reads just that member and
 * leaves every other property out. An empty constructor serves serializers and object
 * initializers, and a second one sets only the id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Mapea la tabla con el mismo nombre
    /// </summary>
    [DataContract]
    public class configuracionempresaextraDto
    {
        /// <summary>
        /// Key of the row; as the lone [DataMember], it is the only value a DataContractSerializer
        /// round-trips for this type.
        /// </summary>
        [DataMember]
        public int i_IdConfiguracionEmpresaExtra {get;set;}
        /// <summary>
        /// Nullable int flags like this one accept null besides any int; no value is given a
        /// meaning here, so readers must handle null themselves.
        /// </summary>
        public Nullable<int> i_EstadoAceptacionCompra {get;set;}
        public Nullable<int> i_MostrarEstadoAceptacionCompra {get;set;}
        public string v_CuentaComisionCobranza { get; set; }
        public string v_IdProductoAdelanto { get; set; }
        public string v_CodServicioAdelanto { get; set; }
        public Nullable<int> i_CobranzasPendientesPorEstablecimiento { get; set; }
        public string v_CuentaImpuestoBolsaPlasticaCompras { get; set; }
        public Nullable<int> i_BloquearGenerarPedido { get; set; }
        public Nullable<int> i_ExtraerNotaSalidaDetallesValidado { get; set; }
        public Nullable<int> i_UnaListaPrecioPorEstablecimiento { get; set; }
        public Nullable<int> i_ListaPreciosMultiple { get; set; }
        public Nullable<int> i_MostrarCodProveedorLpm { get; set; }
        public Nullable<int> i_MostrarIndiceRotacionLpm { get; set; }
        public Nullable<int> i_MostrarLineaLpm { get; set; }
        public string v_CuentaCobranzaExcelErgosoft { get; set; }
        public string v_CuentaVentaExcelErgosoft { get; set; }
        public Nullable<int> i_TotalVentaIgualCuotas { get; set; }
        public Nullable<int> i_GenerarAsientoAnticipo { get; set; }
        public Nullable<int> i_ValidarGuiaRemisionDesdeFactura { get; set; }
        public string v_SmtpEmailCCPago { get; set; }
        /// <summary>
        /// Raw bytes; the property keeps the array reference it is given and applies no size or
        /// format check.
        /// </summary>
        public byte[] b_FirmaCorreoPago { get; set; }
        public Nullable<int> i_GenerarTransferenciasMermasParteProduccion { get; set; }
        public Nullable<int> i_NcrNoAplicaSaldoDocRef { get; set; }
        public Nullable<int> i_MostrarAlmacenesConsumoMermaParteProduccionInsumos { get; set; }
        public string v_NroCuentaBcpTelecredito { get; set; }
        public string v_GlosaTicketIrpe { get; set; }
        public Nullable<int> i_GeneraAsientoAdelanto { get; set; }
        public Nullable<int> i_CostearTransferencias { get; set; }
        public Nullable<int> i_UsaListaPrecioPorEstablecimientoSinAlmacen { get; set; }
        public Nullable<int> i_VentasSoloPermiteGenerarPedidosCobrados { get; set; }
        public Nullable<int> i_ConsiderarLpExtraerDetalleCotizacion { get; set; }
        /// <summary>
        /// Time limits are stored as full nullable DateTime values; nothing here strips the date
        /// part, so code comparing times of day has to take TimeOfDay itself.
        /// </summary>
        public Nullable<DateTime> t_LimiteHoraExtra { get; set; }
        public Nullable<DateTime> t_LimiteRefrigerio { get; set; }
        public Nullable<int> i_RestaRefrigerio { get; set; }
        public Nullable<int> i_ToleranciaTardanza { get; set; }
        public Nullable<int> i_CalculoMovilidad { get; set; }
        public string v_IdPlanillaConceptoMovilidad { get; set; }
        public Nullable<DateTime> t_LimiteAlmuerzo { get; set; }
        public Nullable<int> i_RestaAlmuerzo { get; set; }
        /// <summary>
        /// The Trans group holds one set of SMTP settings (host, port, sender, password, SSL flag
        /// and CC), all optional; the port is a nullable int and SSL a nullable bool, unlike the
        /// int flags around them.
        /// </summary>
        public string v_SmtpHostTrans { get; set; }
        public Nullable<int> i_SmtpPortTrans { get; set; }
        public string v_SmtpEmailTrans { get; set; }
        public string v_SmtpPasswordTrans { get; set; }
        public Nullable<bool> b_SmtpSslTrans { get; set; }
        public string v_SmtpCcTrans { get; set; }
        public Nullable<int> i_UsaEtiquetaImpresionGr { get; set; }
        public Nullable<int> i_MostrarVentaPorUsuarioCreacion { get; set; }
        public Nullable<int> i_MostrarPedidoPorUsuarioCreacion { get; set; }
        public Nullable<int> i_AplicarFechaRegistroIgvImportacionesPleCompras { get; set; }
        public Nullable<int> i_IdMonedaProducto { get; set; }
        public Nullable<int> i_IdEntidadAutorizaTraslado { get; set; }
        public Nullable<int> i_BusquedaPlanillaReporteAndPdf { get; set; }
        public Nullable<int> i_ActualizaUltimoPrecioCosto { get; set; }
        public string v_IdPlanillaDescandoMedico { get; set; }
        public string v_IdPlanillaSubsidio { get; set; }
        public Nullable<int> i_AplicarImporteIgvalValorVentaDestino3Compras { get; set; }
        public Nullable<int> i_MostrarListadoClientes { get; set; }
        public Nullable<int> i_UsarKardexDocumentoTrasladoGuiaRemisionNotaIngreso { get; set; }
        public Nullable<int> i_UsarKardexDocumentoTrasladoGuiaRemisionSalida { get; set; }
        public Nullable<int> i_FlujoRecetaCotizacion { get; set; }
        public Nullable<int> i_ExtraerDetallesSegunAlmacenPred { get; set; }
        public Nullable<int> i_TipoFactorCalculoManoObraGastCostoProduccion { get; set; }
        /// <summary>
        /// Unlike its neighbours this property has no type prefix; it is still a nullable int like
        /// the other flags.
        /// </summary>
        public Nullable<int> CalcularCantidadAUnidadMayor { get; set; }
        public Nullable<int> i_ImprimirPdfProductoConcatenadoLoteFecCajas { get; set; }
        public string v_CodServicioTransporteCajas { get; set; }
        public Nullable<int> i_IdRegimenLaboral { get; set; }
        public string v_IdPlanillaConaf { get; set; }
        public string v_IdPlanillaAsignacionPorHijo { get; set; }


        /// <summary>
        /// Leaves every property at its default: the id is 0 and all nullable and string members
        /// are null.
        /// </summary>
        public configuracionempresaextraDto() { }

        /// <summary>
        /// Sets only the id; all other settings stay null until assigned.
        /// </summary>
        public configuracionempresaextraDto(int i_IdConfiguracionEmpresaExtra)
        {
            this.i_IdConfiguracionEmpresaExtra = i_IdConfiguracionEmpresaExtra;
        }

    }
}
